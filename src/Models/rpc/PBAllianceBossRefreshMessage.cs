/*
 * Envelope for an alliance boss refresh, whose four parts stay null until assigned; the request is
 * empty. The response carries a bossHp int list and a rank list of rank items. It also carries
 * optional leftTime, bossWarStatus, level, bossKillerName, fightCount and isBossDead values, each
 * with its own Specified flag.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceBossRefreshMessage : Extensible
    {
        public PBAllianceBossRefreshMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceBossRefreshMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// bossHp and rank start empty and have no setter, so callers fill them with Add.
            /// </summary>
            public List<int> bossHp { get; } = new List<int>();

            private long? _leftTime;
            public long leftTime { get { return _leftTime ?? 0; } set { _leftTime = value; } }
            /// <summary>
            /// leftTime is a long that reads 0 while unset; leftTimeSpecified separates unset from
            /// an explicit 0.
            /// </summary>
            public bool leftTimeSpecified { get { return _leftTime != null; } set { if (value == (_leftTime == null)) _leftTime = value ? leftTime : (long?)null; } }

            public List<view.PBViewRankItem> rank { get; } = new List<view.PBViewRankItem>();

            private int? _bossWarStatus;
            public int bossWarStatus { get { return _bossWarStatus ?? 0; } set { _bossWarStatus = value; } }
            public bool bossWarStatusSpecified { get { return _bossWarStatus != null; } set { if (value == (_bossWarStatus == null)) _bossWarStatus = value ? bossWarStatus : (int?)null; } }

            private int? _level;
            public int level { get { return _level ?? 0; } set { _level = value; } }
            public bool levelSpecified { get { return _level != null; } set { if (value == (_level == null)) _level = value ? level : (int?)null; } }

            private string _bossKillerName;
            public string bossKillerName { get { return _bossKillerName; } set { _bossKillerName = value; } }
            /// <summary>
            /// bossKillerName stays null until assigned; setting its Specified flag true does not
            /// give it a value.
            /// </summary>
            public bool bossKillerNameSpecified { get { return _bossKillerName != null; } set { if (!value) _bossKillerName = null; } }

            private int? _fightCount;
            public int fightCount { get { return _fightCount ?? 0; } set { _fightCount = value; } }
            public bool fightCountSpecified { get { return _fightCount != null; } set { if (value == (_fightCount == null)) _fightCount = value ? fightCount : (int?)null; } }

            private bool? _isBossDead;
            public bool isBossDead { get { return _isBossDead ?? false; } set { _isBossDead = value; } }
            /// <summary>
            /// isBossDead is stored apart from bossHp, so this class does not derive one from the
            /// other.
            /// </summary>
            public bool isBossDeadSpecified { get { return _isBossDead != null; } set { if (value == (_isBossDead == null)) _isBossDead = value ? isBossDead : (bool?)null; } }
        }
    }
}
