/*
 * Request carries two optional longs, uid and vsId; the response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBTestForwardLayoutMessage : Extensible
    {
        public PBTestForwardLayoutMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBTestForwardLayoutMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _uid;
            public long uid { get { return _uid ?? 0; } set { _uid = value; } }
            /// <summary>
            /// Setting true on an unset uid stores 0; setting false clears it; vsId below follows
            /// the same rule.
            /// </summary>
            public bool uidSpecified { get { return _uid != null; } set { if (value == (_uid == null)) _uid = value ? uid : (long?)null; } }

            private long? _vsId;
            public long vsId { get { return _vsId ?? 0; } set { _vsId = value; } }
            public bool vsIdSpecified { get { return _vsId != null; } set { if (value == (_vsId == null)) _vsId = value ? vsId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
