/*
 * Holds the data for finding pvp opponents: the request declares no fields and the response
 * returns a list of opponent views.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBFindPVPOpponentMessage : Extensible
    {
        public PBFindPVPOpponentMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBFindPVPOpponentMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Starts empty and has no setter, so opponents are added to this instance.
            /// </summary>
            public List<view.PBViewPVPOpponent> opps { get; } = new List<view.PBViewPVPOpponent>();
        }
    }
}
