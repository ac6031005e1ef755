/*
 * Models an alliance instance fight exchange. The request sends the instance id, a playback
 * record, the hero layout as a list of longs, a result type and a fightingIndex. The response
 * returns a battle summary, personal and alliance reward lists, progress before and after, a power
 * rank and dpsGold. Optional scalars sit in nullable backing fields so that a Specified flag can
 * say whether each was set, and the nested PBResultType enum supplies the values for the request's
 * type field.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceInstanceFight : Extensible
    {
        public PBAllianceInstanceFight.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceInstanceFight.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _instanceId;
            public int instanceId { get { return _instanceId ?? 0; } set { _instanceId = value; } }
            public bool instanceIdSpecified { get { return _instanceId != null; } set { if (value == (_instanceId == null)) _instanceId = value ? instanceId : (int?)null; } }

            /// <summary>
            /// Reference left null until the caller assigns one.
            /// </summary>
            public LBE.Data.PlaybackData playback { get; set; }
            /// <summary>
            /// Get-only and initialised empty, so entries are added in place and the list is never
            /// null.
            /// </summary>
            public List<long> heroLayoutData { get; } = new List<long>();

            private PBAllianceInstanceFight.PBResultType? _type;
            /// <summary>
            /// When unset this reads default(PBResultType), which is PBResultType_PBWin (0), so an
            /// unset result looks like a win unless typeSpecified is checked.
            /// </summary>
            public PBAllianceInstanceFight.PBResultType type { get { return _type ?? default(PBAllianceInstanceFight.PBResultType); } set { _type = value; } }
            /// <summary>
            /// Setting true on an unset type stores PBResultType_PBWin; setting false clears it.
            /// </summary>
            public bool typeSpecified { get { return _type != null; } set { if (value == (_type == null)) _type = value ? type : (PBAllianceInstanceFight.PBResultType?)null; } }

            private long? _fightingIndex;
            public long fightingIndex { get { return _fightingIndex ?? 0; } set { _fightingIndex = value; } }
            /// <summary>
            /// Setting true while unset stores 0; false clears the index.
            /// </summary>
            public bool fightingIndexSpecified { get { return _fightingIndex != null; } set { if (value == (_fightingIndex == null)) _fightingIndex = value ? fightingIndex : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            public view.PBBattleSummaryMessage summary { get; set; }
            /// <summary>
            /// reward and allianceReward are separate lists, both non-null and empty until filled.
            /// </summary>
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
            public List<view.PBViewReward> allianceReward { get; } = new List<view.PBViewReward>();

            /// <summary>
            /// beforeProgress and afterProgress each have their own flag, and both read 0 while
            /// unset, so a real 0 needs the flag to be recognised.
            /// </summary>
            private int? _afterProgress;
            public int afterProgress { get { return _afterProgress ?? 0; } set { _afterProgress = value; } }
            public bool afterProgressSpecified { get { return _afterProgress != null; } set { if (value == (_afterProgress == null)) _afterProgress = value ? afterProgress : (int?)null; } }

            private int? _powerRank;
            public int powerRank { get { return _powerRank ?? 0; } set { _powerRank = value; } }
            public bool powerRankSpecified { get { return _powerRank != null; } set { if (value == (_powerRank == null)) _powerRank = value ? powerRank : (int?)null; } }

            private int? _dpsGold;
            public int dpsGold { get { return _dpsGold ?? 0; } set { _dpsGold = value; } }
            /// <summary>
            /// Reads 0 while unset; dpsGoldSpecified tells whether a value came back.
            /// </summary>
            public bool dpsGoldSpecified { get { return _dpsGold != null; } set { if (value == (_dpsGold == null)) _dpsGold = value ? dpsGold : (int?)null; } }

            private int? _beforeProgress;
            public int beforeProgress { get { return _beforeProgress ?? 0; } set { _beforeProgress = value; } }
            public bool beforeProgressSpecified { get { return _beforeProgress != null; } set { if (value == (_beforeProgress == null)) _beforeProgress = value ? beforeProgress : (int?)null; } }
        }

        /// <summary>
        /// Holds the values 0, 1 and 2; value 0 doubles as the unset reading of type.
        /// </summary>
        public enum PBResultType
        {
            PBResultType_PBWin = 0,
            PBResultType_PBLose = 1,
            PBResultType_PB3Stars = 2
        }
    }
}
