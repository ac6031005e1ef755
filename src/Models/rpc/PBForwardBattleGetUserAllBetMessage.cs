/*
 * Holds the data for listing all of a user's forward battle bets: an empty request and a response
 * holding a list of bet info views.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBForwardBattleGetUserAllBetMessage : Extensible
    {
        public PBForwardBattleGetUserAllBetMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBForwardBattleGetUserAllBetMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Starts empty and is get-only, so a user with no bets yields an empty list.
            /// </summary>
            public List<view.PBViewForwardBattleBetInfo> bets { get; } = new List<view.PBViewForwardBattleBetInfo>();
        }
    }
}
