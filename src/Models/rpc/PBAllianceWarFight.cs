/*
 * Models one alliance war attack. The request names an optional opponentId and a layout view. The
 * response returns playback and summary, a reward list, the opponent's name, icon and level,
 * alliance war status entries, the end time, remaining attacks and attacked enemy ids. Optional
 * scalars use nullable backing fields with Specified flags, and every list is get-only and created
 * empty, so none is ever null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceWarFight : Extensible
    {
        public PBAllianceWarFight.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceWarFight.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _opponentId;
            public long opponentId { get { return _opponentId ?? 0; } set { _opponentId = value; } }
            /// <summary>
            /// Setting true on an unset id stores 0; false clears it.
            /// </summary>
            public bool opponentIdSpecified { get { return _opponentId != null; } set { if (value == (_opponentId == null)) _opponentId = value ? opponentId : (long?)null; } }

            /// <summary>
            /// Null until assigned; it has no Specified flag.
            /// </summary>
            public view.PBViewLayout layout { get; set; }
        }

        public class PBResponse : Extensible
        {
            public LBE.Data.PlaybackData playback { get; set; }
            public view.PBBattleSummaryMessage summary { get; set; }
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();

            private string _opponentName;
            public string opponentName { get { return _opponentName; } set { _opponentName = value; } }
            /// <summary>
            /// Assigning true does nothing; only false has an effect, clearing the name.
            /// </summary>
            public bool opponentNameSpecified { get { return _opponentName != null; } set { if (!value) _opponentName = null; } }

            private int? _opponentIcon;
            public int opponentIcon { get { return _opponentIcon ?? 0; } set { _opponentIcon = value; } }
            /// <summary>
            /// Setting true while unset stores 0; false clears it.
            /// </summary>
            public bool opponentIconSpecified { get { return _opponentIcon != null; } set { if (value == (_opponentIcon == null)) _opponentIcon = value ? opponentIcon : (int?)null; } }

            private int? _opponentLevel;
            public int opponentLevel { get { return _opponentLevel ?? 0; } set { _opponentLevel = value; } }
            public bool opponentLevelSpecified { get { return _opponentLevel != null; } set { if (value == (_opponentLevel == null)) _opponentLevel = value ? opponentLevel : (int?)null; } }

            public List<view.PBAllianceWarStatus> alliances { get; } = new List<view.PBAllianceWarStatus>();

            private long? _endTime;
            /// <summary>
            /// A long read as 0 while unset; endTimeSpecified tells whether the response carried
            /// it.
            /// </summary>
            public long endTime { get { return _endTime ?? 0; } set { _endTime = value; } }
            public bool endTimeSpecified { get { return _endTime != null; } set { if (value == (_endTime == null)) _endTime = value ? endTime : (long?)null; } }

            private int? _remainAttack;
            public int remainAttack { get { return _remainAttack ?? 0; } set { _remainAttack = value; } }
            /// <summary>
            /// Reads 0 both when unset and when no attacks remain; only remainAttackSpecified
            /// separates the two.
            /// </summary>
            public bool remainAttackSpecified { get { return _remainAttack != null; } set { if (value == (_remainAttack == null)) _remainAttack = value ? remainAttack : (int?)null; } }

            /// <summary>
            /// Holds ids as longs and starts empty.
            /// </summary>
            public List<long> attackedEnemy { get; } = new List<long>();
        }
    }
}
