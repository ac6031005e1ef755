/*
 * Envelope for changing the alliance icon, whose four parts stay null until assigned. The request
 * holds an optional icon number, and the response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceChangeIconMessage : Extensible
    {
        public PBAllianceChangeIconMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceChangeIconMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _icon;
            public int icon { get { return _icon ?? 0; } set { _icon = value; } }
            /// <summary>
            /// icon reads 0 while unset, so iconSpecified separates an unset icon from an explicit
            /// icon 0.
            /// </summary>
            public bool iconSpecified { get { return _icon != null; } set { if (value == (_icon == null)) _icon = value ? icon : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
