/*
 * Envelope for changing the alliance chief, whose four parts stay null until assigned. The request
 * holds an optional targetUserId, and the response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceChangeAllianceChiefMessage : Extensible
    {
        public PBAllianceChangeAllianceChiefMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceChangeAllianceChiefMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _targetUserId;
            public long targetUserId { get { return _targetUserId ?? 0; } set { _targetUserId = value; } }
            /// <summary>
            /// targetUserId reads 0 while unset. Setting targetUserIdSpecified true stores 0 and
            /// marks it specified, and setting it false clears the value.
            /// </summary>
            public bool targetUserIdSpecified { get { return _targetUserId != null; } set { if (value == (_targetUserId == null)) _targetUserId = value ? targetUserId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
