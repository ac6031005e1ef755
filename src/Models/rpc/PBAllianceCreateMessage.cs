/*
 * Models an alliance creation call whose request carries an optional name, sign and icon, beside
 * the shared header slots and an empty response. The strings count as present whenever they are
 * non-null.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceCreateMessage : Extensible
    {
        public PBAllianceCreateMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceCreateMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private string _name;
            public string name { get { return _name; } set { _name = value; } }
            /// <summary>
            /// Setting true does nothing, so a null name stays unspecified; only false has an
            /// effect, clearing the value.
            /// </summary>
            public bool nameSpecified { get { return _name != null; } set { if (!value) _name = null; } }

            private string _sign;
            public string sign { get { return _sign; } set { _sign = value; } }
            public bool signSpecified { get { return _sign != null; } set { if (!value) _sign = null; } }

            private int? _icon;
            public int icon { get { return _icon ?? 0; } set { _icon = value; } }
            /// <summary>
            /// Unlike the string flags, setting true here stores 0, so the icon becomes present.
            /// </summary>
            public bool iconSpecified { get { return _icon != null; } set { if (value == (_icon == null)) _icon = value ? icon : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
