/*
 * Message pair for a VIP reward purchase: the request gives a vipLevel, the response a list of
 * rewards, each with the shared common envelope.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBBuyVipRewardMessage : Extensible
    {
        public PBBuyVipRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBBuyVipRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public int vipLevel { get; set; }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Get-only and created empty, so it is never null; fill it with Add.
            /// </summary>
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
        }
    }
}
