/*
 * Wraps a total-rank call whose request names an optional levelId and whose response holds one
 * alliance rank view plus a list of per-person ranks.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceInstanceGetTotalRank : Extensible
    {
        public PBAllianceInstanceGetTotalRank.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceInstanceGetTotalRank.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _levelId;
            public int levelId { get { return _levelId ?? 0; } set { _levelId = value; } }
            /// <summary>
            /// Setting true when unset stores 0; false clears the id.
            /// </summary>
            public bool levelIdSpecified { get { return _levelId != null; } set { if (value == (_levelId == null)) _levelId = value ? levelId : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// A single reference that stays null until assigned, unlike rank, which is a list that
            /// is never null.
            /// </summary>
            public view.PBViewAllianceInstanceRank alliance { get; set; }
            public List<view.PBViewAllianceInstancePersonRank> rank { get; } = new List<view.PBViewAllianceInstancePersonRank>();
        }
    }
}
