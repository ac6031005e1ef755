/*
 * Holds the data for the forward battle rank query. The request declares no fields. The response
 * returns four optional ints about the caller (score, grading, small grading and rank) and a list
 * of rank items. Each optional int keeps its own nullable field and Specified flag.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBForwardBattleRankMessage : Extensible
    {
        public PBForwardBattleRankMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBForwardBattleRankMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            private int? _myScore;
            public int myScore { get { return _myScore ?? 0; } set { _myScore = value; } }
            /// <summary>
            /// True when unset stores myScore 0 as present; false clears it to null.
            /// </summary>
            public bool myScoreSpecified { get { return _myScore != null; } set { if (value == (_myScore == null)) _myScore = value ? myScore : (int?)null; } }

            private int? _myGrading;
            public int myGrading { get { return _myGrading ?? 0; } set { _myGrading = value; } }
            public bool myGradingSpecified { get { return _myGrading != null; } set { if (value == (_myGrading == null)) _myGrading = value ? myGrading : (int?)null; } }

            /// <summary>
            /// Created empty and get-only, so rank items are added in place.
            /// </summary>
            public List<view.PBForwardBattleRankItem> items { get; } = new List<view.PBForwardBattleRankItem>();

            private int? _mySmallGrading;
            public int mySmallGrading { get { return _mySmallGrading ?? 0; } set { _mySmallGrading = value; } }
            /// <summary>
            /// Same pattern: 0 and unset read alike through mySmallGrading, and only this flag
            /// separates them.
            /// </summary>
            public bool mySmallGradingSpecified { get { return _mySmallGrading != null; } set { if (value == (_mySmallGrading == null)) _mySmallGrading = value ? mySmallGrading : (int?)null; } }

            private int? _myRank;
            public int myRank { get { return _myRank ?? 0; } set { _myRank = value; } }
            /// <summary>
            /// For example, myRank = 7 makes this true; setting false makes myRank read 0.
            /// </summary>
            public bool myRankSpecified { get { return _myRank != null; } set { if (value == (_myRank == null)) _myRank = value ? myRank : (int?)null; } }
        }
    }
}
