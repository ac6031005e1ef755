/*
 * Envelope for claiming a misty reward: the request picks an optional rewardIndex and the response
 * lists the rewards granted.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBMistyGetRewardMessage : Extensible
    {
        public PBMistyGetRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMistyGetRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _rewardIndex;
            public int rewardIndex { get { return _rewardIndex ?? 0; } set { _rewardIndex = value; } }
            /// <summary>
            /// An unset rewardIndex reads 0, the same as index 0, so rewardIndexSpecified is the
            /// only way to tell whether an index was chosen.
            /// </summary>
            public bool rewardIndexSpecified { get { return _rewardIndex != null; } set { if (value == (_rewardIndex == null)) _rewardIndex = value ? rewardIndex : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();
        }
    }
}
