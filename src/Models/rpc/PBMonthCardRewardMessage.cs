/*
 * Envelope for claiming a month card reward: the request names an activityId as a plain int that
 * reads 0 when unset, and the response lists rewards in a get-only list that starts empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBMonthCardRewardMessage : Extensible
    {
        public PBMonthCardRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMonthCardRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public int activityId { get; set; }
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
        }
    }
}
