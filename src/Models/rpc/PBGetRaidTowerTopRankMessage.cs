/*
 * Envelope with an empty request whose response returns rank item views and an optional myRank
 * int.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBGetRaidTowerTopRankMessage : Extensible
    {
        public PBGetRaidTowerTopRankMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetRaidTowerTopRankMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewRaidTowerRankItem> topRankItems { get; } = new List<view.PBViewRaidTowerRankItem>();

            /// <summary>
            /// The nullable backing lets a response omit myRank: the getter then gives 0 and
            /// myRankSpecified gives false. topRankItems, by contrast, is always a list.
            /// </summary>
            private int? _myRank;
            public int myRank { get { return _myRank ?? 0; } set { _myRank = value; } }
            public bool myRankSpecified { get { return _myRank != null; } set { if (value == (_myRank == null)) _myRank = value ? myRank : (int?)null; } }
        }
    }
}
