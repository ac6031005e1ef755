/*
 * Message pair whose request reports one optional iconType integer and whose response is empty,
 * each beside the shared common envelope.
 */
using ProtoBuf;

namespace rpc
{
    public class PBClickRefreshIconMessage : Extensible
    {
        public PBClickRefreshIconMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBClickRefreshIconMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _iconType;
            public int iconType { get { return _iconType ?? 0; } set { _iconType = value; } }
            /// <summary>
            /// iconType reads 0 when unset, so 0 and missing differ only through iconTypeSpecified.
            /// </summary>
            public bool iconTypeSpecified { get { return _iconType != null; } set { if (value == (_iconType == null)) _iconType = value ? iconType : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
