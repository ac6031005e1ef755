/*
 * Models the list of past alliance wars. The request defines no fields, and the response holds a
 * get-only list of PBWarSimpleView summaries. Each summary carries a war id, the opponent's name,
 * rank, icon and score, the own side's rank and score, a start time and a level. Each is optional
 * and has a Specified flag, so unset numbers read 0 and an unset name reads null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceWarReportList : Extensible
    {
        public PBAllianceWarReportList.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceWarReportList.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        /// <summary>
        /// The request has no fields of its own; any extension data it carries is kept by the
        /// Extensible base.
        /// </summary>
        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// The list is created empty and is get-only. It is never null, so an empty list is a
            /// valid state holding zero wars.
            /// </summary>
            public List<PBAllianceWarReportList.PBWarSimpleView> wars { get; } = new List<PBAllianceWarReportList.PBWarSimpleView>();
        }

        public class PBWarSimpleView : Extensible
        {
            /// <summary>
            /// warId reads 0 when unset. Code that passes it on as the war id of a detail or replay
            /// request should check warIdSpecified first rather than test for 0.
            /// </summary>
            private long? _warId;
            public long warId { get { return _warId ?? 0; } set { _warId = value; } }
            public bool warIdSpecified { get { return _warId != null; } set { if (value == (_warId == null)) _warId = value ? warId : (long?)null; } }

            private string _opponentName;
            public string opponentName { get { return _opponentName; } set { _opponentName = value; } }
            /// <summary>
            /// The flag setter only clears the name. Setting it to true leaves a null name null.
            /// </summary>
            public bool opponentNameSpecified { get { return _opponentName != null; } set { if (!value) _opponentName = null; } }

            private int? _opponentRank;
            public int opponentRank { get { return _opponentRank ?? 0; } set { _opponentRank = value; } }
            public bool opponentRankSpecified { get { return _opponentRank != null; } set { if (value == (_opponentRank == null)) _opponentRank = value ? opponentRank : (int?)null; } }

            private int? _opponentIcon;
            public int opponentIcon { get { return _opponentIcon ?? 0; } set { _opponentIcon = value; } }
            public bool opponentIconSpecified { get { return _opponentIcon != null; } set { if (value == (_opponentIcon == null)) _opponentIcon = value ? opponentIcon : (int?)null; } }

            private int? _selfRank;
            public int selfRank { get { return _selfRank ?? 0; } set { _selfRank = value; } }
            public bool selfRankSpecified { get { return _selfRank != null; } set { if (value == (_selfRank == null)) _selfRank = value ? selfRank : (int?)null; } }

            /// <summary>
            /// The two sides' scores are stored separately, and no winner or difference is computed
            /// here. selfScore 12 and opponentScore 9 are just two numbers for the reader to
            /// compare.
            /// </summary>
            private int? _opponentScore;
            public int opponentScore { get { return _opponentScore ?? 0; } set { _opponentScore = value; } }
            public bool opponentScoreSpecified { get { return _opponentScore != null; } set { if (value == (_opponentScore == null)) _opponentScore = value ? opponentScore : (int?)null; } }

            private int? _selfScore;
            public int selfScore { get { return _selfScore ?? 0; } set { _selfScore = value; } }
            public bool selfScoreSpecified { get { return _selfScore != null; } set { if (value == (_selfScore == null)) _selfScore = value ? selfScore : (int?)null; } }

            /// <summary>
            /// startTime is a long whose unit this class does not fix. An unset value reads 0.
            /// </summary>
            private long? _startTime;
            public long startTime { get { return _startTime ?? 0; } set { _startTime = value; } }
            public bool startTimeSpecified { get { return _startTime != null; } set { if (value == (_startTime == null)) _startTime = value ? startTime : (long?)null; } }

            private int? _level;
            public int level { get { return _level ?? 0; } set { _level = value; } }
            public bool levelSpecified { get { return _level != null; } set { if (value == (_level == null)) _level = value ? level : (int?)null; } }
        }
    }
}
