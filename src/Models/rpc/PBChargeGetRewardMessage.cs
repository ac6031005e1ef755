/*
 * Message pair for claiming a charge reward: the request names an activityId and subType plus two
 * taiqi strings, and the response adds nothing beyond the common envelope.
 */
using ProtoBuf;

namespace rpc
{
    public class PBChargeGetRewardMessage : Extensible
    {
        public PBChargeGetRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBChargeGetRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _activityId;
            /// <summary>
            /// Reads 0 when unset; check activityIdSpecified to tell that apart from an explicit 0.
            /// </summary>
            public int activityId { get { return _activityId ?? 0; } set { _activityId = value; } }
            public bool activityIdSpecified { get { return _activityId != null; } set { if (value == (_activityId == null)) _activityId = value ? activityId : (int?)null; } }

            private int? _subType;
            public int subType { get { return _subType ?? 0; } set { _subType = value; } }
            /// <summary>
            /// Example: on a fresh request, subTypeSpecified = true stores subType 0 and the field
            /// becomes present; a second true changes nothing.
            /// </summary>
            public bool subTypeSpecified { get { return _subType != null; } set { if (value == (_subType == null)) _subType = value ? subType : (int?)null; } }

            private string _taiqiToken;
            public string taiqiToken { get { return _taiqiToken; } set { _taiqiToken = value; } }
            /// <summary>
            /// Setting the token to null marks it unspecified; setting the flag true alone leaves
            /// it null.
            /// </summary>
            public bool taiqiTokenSpecified { get { return _taiqiToken != null; } set { if (!value) _taiqiToken = null; } }

            private string _taiqiChannelId;
            public string taiqiChannelId { get { return _taiqiChannelId; } set { _taiqiChannelId = value; } }
            public bool taiqiChannelIdSpecified { get { return _taiqiChannelId != null; } set { if (!value) _taiqiChannelId = null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
