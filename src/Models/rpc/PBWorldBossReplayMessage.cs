/*
 * Envelope for an RPC whose empty request yields a response describing a boss fight: several
 * optional integers, a kill flag, a user view for the killer, playback data and a battle summary.
 * Each scalar keeps a nullable backing field, so its getter returns 0 or false when unset, while
 * its Specified partner reports whether it was ever set.
 */
using ProtoBuf;

namespace rpc
{
    public class PBWorldBossReplayMessage : Extensible
    {
        public PBWorldBossReplayMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBWorldBossReplayMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            private int? _bossHp;
            public int bossHp { get { return _bossHp ?? 0; } set { _bossHp = value; } }
            /// <summary>
            /// Specified changes state only when the new value differs from the field's presence.
            /// True on an unset field stores the default 0 and false clears it, so after
            /// bossHpSpecified = true, reading bossHp gives 0 and Specified stays true.
            /// </summary>
            public bool bossHpSpecified { get { return _bossHp != null; } set { if (value == (_bossHp == null)) _bossHp = value ? bossHp : (int?)null; } }

            private int? _dps;
            public int dps { get { return _dps ?? 0; } set { _dps = value; } }
            public bool dpsSpecified { get { return _dps != null; } set { if (value == (_dps == null)) _dps = value ? dps : (int?)null; } }

            /// <summary>
            /// Unset reads as false, so a false isKilled alone does not show that the field was
            /// sent; check isKilledSpecified.
            /// </summary>
            private bool? _isKilled;
            public bool isKilled { get { return _isKilled ?? false; } set { _isKilled = value; } }
            public bool isKilledSpecified { get { return _isKilled != null; } set { if (value == (_isKilled == null)) _isKilled = value ? isKilled : (bool?)null; } }

            private int? _bossGid;
            public int bossGid { get { return _bossGid ?? 0; } set { _bossGid = value; } }
            public bool bossGidSpecified { get { return _bossGid != null; } set { if (value == (_bossGid == null)) _bossGid = value ? bossGid : (int?)null; } }

            /// <summary>
            /// Unlike the scalars, killer, playback and summary have no Specified partner and stay
            /// null until assigned.
            /// </summary>
            public view.PBViewUserSimple killer { get; set; }

            private int? _totalDps;
            public int totalDps { get { return _totalDps ?? 0; } set { _totalDps = value; } }
            public bool totalDpsSpecified { get { return _totalDps != null; } set { if (value == (_totalDps == null)) _totalDps = value ? totalDps : (int?)null; } }

            private int? _score;
            public int score { get { return _score ?? 0; } set { _score = value; } }
            public bool scoreSpecified { get { return _score != null; } set { if (value == (_score == null)) _score = value ? score : (int?)null; } }

            private int? _warTime;
            public int warTime { get { return _warTime ?? 0; } set { _warTime = value; } }
            public bool warTimeSpecified { get { return _warTime != null; } set { if (value == (_warTime == null)) _warTime = value ? warTime : (int?)null; } }

            private int? _queueSize;
            public int queueSize { get { return _queueSize ?? 0; } set { _queueSize = value; } }
            public bool queueSizeSpecified { get { return _queueSize != null; } set { if (value == (_queueSize == null)) _queueSize = value ? queueSize : (int?)null; } }

            public LBE.Data.PlaybackData playback { get; set; }
            public view.PBBattleSummaryMessage summary { get; set; }
        }
    }
}
