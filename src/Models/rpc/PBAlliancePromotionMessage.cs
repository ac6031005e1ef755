/*
 * Wraps a promotion call whose request holds one optional targetId and whose response is empty;
 * the four outer slots start null.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAlliancePromotionMessage : Extensible
    {
        public PBAlliancePromotionMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAlliancePromotionMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _targetId;
            /// <summary>
            /// Reads 0 while unset; check targetIdSpecified to know whether an id was given.
            /// </summary>
            public long targetId { get { return _targetId ?? 0; } set { _targetId = value; } }
            public bool targetIdSpecified { get { return _targetId != null; } set { if (value == (_targetId == null)) _targetId = value ? targetId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
