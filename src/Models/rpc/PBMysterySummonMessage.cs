/*
 * Envelope for a mystery summon: the request has no fields, and the response returns
 * PBViewUserReward entries in a get-only list that starts empty and cannot be reassigned.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBMysterySummonMessage : Extensible
    {
        public PBMysterySummonMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMysterySummonMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewUserReward> rewards { get; } = new List<view.PBViewUserReward>();
        }
    }
}
