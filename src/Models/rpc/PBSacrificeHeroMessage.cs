/*
 * Sends hero ids and soulFragments values, and receives a list of rewards.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBSacrificeHeroMessage : Extensible
    {
        public PBSacrificeHeroMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBSacrificeHeroMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Both request lists are get-only and start empty; nothing here pairs them or checks
            /// their lengths against each other.
            /// </summary>
            public List<long> heros { get; } = new List<long>();
            public List<int> soulFragments { get; } = new List<int>();
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();
        }
    }
}
