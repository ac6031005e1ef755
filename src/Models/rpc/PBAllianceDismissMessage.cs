/*
 * Wraps an alliance dismiss call: the request has one optional long targetKey, the response is
 * empty, and the shared header slots start null.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceDismissMessage : Extensible
    {
        public PBAllianceDismissMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceDismissMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _targetKey;
            /// <summary>
            /// Returns 0 while unset; targetKeySpecified is the only way to see whether a value was
            /// given.
            /// </summary>
            public long targetKey { get { return _targetKey ?? 0; } set { _targetKey = value; } }
            public bool targetKeySpecified { get { return _targetKey != null; } set { if (value == (_targetKey == null)) _targetKey = value ? targetKey : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
