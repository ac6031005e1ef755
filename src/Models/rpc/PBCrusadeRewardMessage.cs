/*
 * Holds the data for the crusade reward call: an empty request and a response with one reward
 * list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBCrusadeRewardMessage : Extensible
    {
        public PBCrusadeRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCrusadeRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Starts empty; a response with no rewards leaves it empty rather than null.
            /// </summary>
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
        }
    }
}
