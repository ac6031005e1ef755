/*
 * The request holds an optional activityId and the response an optional inviteCode string, each
 * beside the shared common request or response.
 */
using ProtoBuf;

namespace rpc
{
    public class PBChargeGetSelfInviteCodeMessage : Extensible
    {
        public PBChargeGetSelfInviteCodeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBChargeGetSelfInviteCodeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _activityId;
            public int activityId { get { return _activityId ?? 0; } set { _activityId = value; } }
            public bool activityIdSpecified { get { return _activityId != null; } set { if (value == (_activityId == null)) _activityId = value ? activityId : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            private string _inviteCode;
            public string inviteCode { get { return _inviteCode; } set { _inviteCode = value; } }
            /// <summary>
            /// inviteCode is null when it was never set, and inviteCodeSpecified then reads false;
            /// check either before use.
            /// </summary>
            public bool inviteCodeSpecified { get { return _inviteCode != null; } set { if (!value) _inviteCode = null; } }
        }
    }
}
