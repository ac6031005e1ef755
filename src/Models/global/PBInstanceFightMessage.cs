/*
 * Envelope for reporting an instance fight, whose four parts stay null until assigned. The request
 * sends a result type, a level id, playback data and hero layout ids, plus optional difficulty,
 * battle id, next level version and star values. The response returns a battle summary, reward and
 * special reward lists, hero level-up ids, star and score, and details for a next level. Lists
 * start empty with no setter, and optional scalars carry Specified flags.
 */
using System.Collections.Generic;
using ProtoBuf;

public class PBInstanceFightMessage : Extensible
{
    public PBInstanceFightMessage.PBRequest request { get; set; }
    public rpc.PBCommonRequest commonRequest { get; set; }
    public PBInstanceFightMessage.PBResponse response { get; set; }
    public rpc.PBCommonResponse commonResponse { get; set; }

    public class PBRequest : Extensible
    {
        /// <summary>
        /// type and levelId are plain properties without Specified flags, so they hold type's
        /// default and 0 when never assigned. playback stays null until assigned.
        /// </summary>
        public rpc.PBResultType type { get; set; }
        public int levelId { get; set; }
        public LBE.Data.PlaybackData playback { get; set; }
        /// <summary>
        /// heroLayoutData starts empty and has no setter, so callers add ids with Add.
        /// </summary>
        public List<long> heroLayoutData { get; } = new List<long>();

        private int? _difficulty;
        public int difficulty { get { return _difficulty ?? 0; } set { _difficulty = value; } }
        public bool difficultySpecified { get { return _difficulty != null; } set { if (value == (_difficulty == null)) _difficulty = value ? difficulty : (int?)null; } }

        private int? _battleId;
        public int battleId { get { return _battleId ?? 0; } set { _battleId = value; } }
        public bool battleIdSpecified { get { return _battleId != null; } set { if (value == (_battleId == null)) _battleId = value ? battleId : (int?)null; } }

        private int? _nextLevelVersion;
        public int nextLevelVersion { get { return _nextLevelVersion ?? 0; } set { _nextLevelVersion = value; } }
        public bool nextLevelVersionSpecified { get { return _nextLevelVersion != null; } set { if (value == (_nextLevelVersion == null)) _nextLevelVersion = value ? nextLevelVersion : (int?)null; } }

        private int? _star;
        public int star { get { return _star ?? 0; } set { _star = value; } }
        /// <summary>
        /// The request's star and the response's star are separate fields; setting one leaves the
        /// other unchanged.
        /// </summary>
        public bool starSpecified { get { return _star != null; } set { if (value == (_star == null)) _star = value ? star : (int?)null; } }
    }

    public class PBResponse : Extensible
    {
        public view.PBBattleSummaryMessage summary { get; set; }
        public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
        public List<long> heroLevelUp { get; } = new List<long>();

        private int? _star;
        public int star { get { return _star ?? 0; } set { _star = value; } }
        public bool starSpecified { get { return _star != null; } set { if (value == (_star == null)) _star = value ? star : (int?)null; } }

        private int? _score;
        public int score { get { return _score ?? 0; } set { _score = value; } }
        public bool scoreSpecified { get { return _score != null; } set { if (value == (_score == null)) _score = value ? score : (int?)null; } }

        /// <summary>
        /// nextLevelId, nextLevelplayback, nextLevelVersion and nextLevelSpecialBattle are separate
        /// members that this class does not keep in step, so some can be set while others stay
        /// unset or null.
        /// </summary>
        private int? _nextLevelId;
        public int nextLevelId { get { return _nextLevelId ?? 0; } set { _nextLevelId = value; } }
        public bool nextLevelIdSpecified { get { return _nextLevelId != null; } set { if (value == (_nextLevelId == null)) _nextLevelId = value ? nextLevelId : (int?)null; } }

        public LBE.Data.PlaybackData nextLevelplayback { get; set; }

        private int? _nextLevelVersion;
        public int nextLevelVersion { get { return _nextLevelVersion ?? 0; } set { _nextLevelVersion = value; } }
        public bool nextLevelVersionSpecified { get { return _nextLevelVersion != null; } set { if (value == (_nextLevelVersion == null)) _nextLevelVersion = value ? nextLevelVersion : (int?)null; } }

        private bool? _nextLevelSpecialBattle;
        public bool nextLevelSpecialBattle { get { return _nextLevelSpecialBattle ?? false; } set { _nextLevelSpecialBattle = value; } }
        /// <summary>
        /// With nextLevelSpecialBattle unset, setting nextLevelSpecialBattleSpecified true stores
        /// false and marks it specified; setting it false clears it again.
        /// </summary>
        public bool nextLevelSpecialBattleSpecified { get { return _nextLevelSpecialBattle != null; } set { if (value == (_nextLevelSpecialBattle == null)) _nextLevelSpecialBattle = value ? nextLevelSpecialBattle : (bool?)null; } }

        /// <summary>
        /// specialReward is a list apart from reward, so entries added to one do not appear in the
        /// other.
        /// </summary>
        public List<view.PBViewReward> specialReward { get; } = new List<view.PBViewReward>();
    }
}
