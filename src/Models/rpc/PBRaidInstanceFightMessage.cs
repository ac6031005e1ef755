/*
 * Envelope for one raid instance fight. The request reports the outcome as a PBResultType with a
 * plain type, the playback, the hero layout and an optional difficulty. The response returns a
 * battle summary, rewards, playback data for this and the next fight, heroes that levelled up,
 * monster reward records, and optional version, waveCount and currentScore numbers. Reference
 * members start null and lists start empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBRaidInstanceFightMessage : Extensible
    {
        public PBRaidInstanceFightMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRaidInstanceFightMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// resultType is not nullable, so an unassigned request reports 0, which is Win.
            /// </summary>
            public PBRaidInstanceFightMessage.PBResultType resultType { get; set; }
            public int type { get; set; }
            public LBE.Data.PlaybackData playback { get; set; }
            public List<long> heroLayoutData { get; } = new List<long>();

            private int? _difficulty;
            public int difficulty { get { return _difficulty ?? 0; } set { _difficulty = value; } }
            public bool difficultySpecified { get { return _difficulty != null; } set { if (value == (_difficulty == null)) _difficulty = value ? difficulty : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            public view.PBBattleSummaryMessage summary { get; set; }
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
            public LBE.Data.PlaybackData playback { get; set; }
            public List<long> heroLevelUp { get; } = new List<long>();
            /// <summary>
            /// nextPlayback is a separate reference from playback and stays null unless the
            /// response sets it.
            /// </summary>
            public LBE.Data.PlaybackData nextPlayback { get; set; }

            private int? _version;
            public int version { get { return _version ?? 0; } set { _version = value; } }
            public bool versionSpecified { get { return _version != null; } set { if (value == (_version == null)) _version = value ? version : (int?)null; } }

            public List<int> monsterRewardRecord { get; } = new List<int>();

            private int? _waveCount;
            public int waveCount { get { return _waveCount ?? 0; } set { _waveCount = value; } }
            public bool waveCountSpecified { get { return _waveCount != null; } set { if (value == (_waveCount == null)) _waveCount = value ? waveCount : (int?)null; } }

            private int? _currentScore;
            public int currentScore { get { return _currentScore ?? 0; } set { _currentScore = value; } }
            /// <summary>
            /// currentScore reads 0 when absent; currentScoreSpecified separates that from a sent
            /// 0.
            /// </summary>
            public bool currentScoreSpecified { get { return _currentScore != null; } set { if (value == (_currentScore == null)) _currentScore = value ? currentScore : (int?)null; } }
        }

        /// <summary>
        /// Names share values in pairs: Win and fighting are both 0, Lose and success 1, Dodge and
        /// defeat 2. Comparing values cannot tell the names of a pair apart, and ToString on such a
        /// value may give either name.
        /// </summary>
        public enum PBResultType
        {
            Win = 0,
            fighting = 0,
            Lose = 1,
            success = 1,
            Dodge = 2,
            defeat = 2
        }
    }
}
