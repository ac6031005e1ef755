/*
 * Holds the data for a forward battle fight. The request names an opponent id and a layout. The
 * response returns a playback, a summary, an optional opponent name and four optional ints:
 * danGradingChangeState, scoreDelta, winCount and newRank. Each optional value has its own
 * nullable field and Specified flag, and a fight result enum sits beside the nested classes.
 */
using ProtoBuf;

namespace rpc
{
    public class PBForwardBattleFightMessage : Extensible
    {
        public PBForwardBattleFightMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBForwardBattleFightMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        /// <summary>
        /// Values are fixed at 0 through 4, so the numbers must stay as they are even if names are
        /// reordered.
        /// </summary>
        public enum FightResultType
        {
            NO_MANS_LAND = 0,
            SAME_CAMP = 1,
            ATTACK_SPAWN = 2,
            MAINVIEW = 3,
            ATTACK_WINNERCAMP = 4
        }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Plain long with no presence flag, so an unset oppId reads 0.
            /// </summary>
            public long oppId { get; set; }
            public view.PBViewLayout layout { get; set; }
        }

        public class PBResponse : Extensible
        {
            public LBE.Data.PlaybackData playback { get; set; }
            public view.PBBattleSummaryMessage summary { get; set; }

            private string _oppName;
            public string oppName { get { return _oppName; } set { _oppName = value; } }
            /// <summary>
            /// Setting true while the name is null leaves it unset; only false clears the name.
            /// </summary>
            public bool oppNameSpecified { get { return _oppName != null; } set { if (!value) _oppName = null; } }

            private int? _danGradingChangeState;
            public int danGradingChangeState { get { return _danGradingChangeState ?? 0; } set { _danGradingChangeState = value; } }
            /// <summary>
            /// True when unset stores 0 as present; false clears it to null.
            /// </summary>
            public bool danGradingChangeStateSpecified { get { return _danGradingChangeState != null; } set { if (value == (_danGradingChangeState == null)) _danGradingChangeState = value ? danGradingChangeState : (int?)null; } }

            private int? _scoreDelta;
            public int scoreDelta { get { return _scoreDelta ?? 0; } set { _scoreDelta = value; } }
            /// <summary>
            /// An int, so it can carry a negative delta. A stored 0 differs from an unset one only
            /// through this flag.
            /// </summary>
            public bool scoreDeltaSpecified { get { return _scoreDelta != null; } set { if (value == (_scoreDelta == null)) _scoreDelta = value ? scoreDelta : (int?)null; } }

            private int? _winCount;
            public int winCount { get { return _winCount ?? 0; } set { _winCount = value; } }
            public bool winCountSpecified { get { return _winCount != null; } set { if (value == (_winCount == null)) _winCount = value ? winCount : (int?)null; } }

            private int? _newRank;
            public int newRank { get { return _newRank ?? 0; } set { _newRank = value; } }
            /// <summary>
            /// Same pattern as the fields above: false after newRank = 12 clears it to null, and
            /// newRank then reads 0.
            /// </summary>
            public bool newRankSpecified { get { return _newRank != null; } set { if (value == (_newRank == null)) _newRank = value ? newRank : (int?)null; } }
        }
    }
}
