/*
 * Defines the arena PVP fight exchange. Its request has the grab fight's shape without the
 * fragment and success fields. Its response returns playback, a summary, rewards, a new opponent
 * list, an optional opponent name, leveled hero ids, raw hero data and three optional rank
 * numbers. Optional ints read 0 and optional bools read false when unset, so the Specified flags
 * carry presence.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBArenaPVPFightMessage : Extensible
    {
        public PBArenaPVPFightMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBArenaPVPFightMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// oppId is a plain long with no Specified flag. It always holds a value and reads 0
            /// until assigned.
            /// </summary>
            public long oppId { get; set; }
            public view.PBViewLayout layout { get; set; }

            private bool? _useMojo;
            public bool useMojo { get { return _useMojo ?? false; } set { _useMojo = value; } }
            /// <summary>
            /// Setting useMojoSpecified to true on an unset value stores false; setting it to false
            /// clears any value back to null.
            /// </summary>
            public bool useMojoSpecified { get { return _useMojo != null; } set { if (value == (_useMojo == null)) _useMojo = value ? useMojo : (bool?)null; } }

            private long? _mailId;
            public long mailId { get { return _mailId ?? 0; } set { _mailId = value; } }
            public bool mailIdSpecified { get { return _mailId != null; } set { if (value == (_mailId == null)) _mailId = value ? mailId : (long?)null; } }

            public List<int> skill { get; } = new List<int>();
            public List<int> rune { get; } = new List<int>();
        }

        public class PBResponse : Extensible
        {
            public LBE.Data.PlaybackData playback { get; set; }
            public view.PBBattleSummaryMessage summary { get; set; }
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
            public List<view.PBViewPVPOpponent> opps { get; } = new List<view.PBViewPVPOpponent>();

            private string _oppName;
            public string oppName { get { return _oppName; } set { _oppName = value; } }
            /// <summary>
            /// The flag setter only clears: false nulls oppName, while true leaves a null name
            /// null.
            /// </summary>
            public bool oppNameSpecified { get { return _oppName != null; } set { if (!value) _oppName = null; } }

            public List<long> heroLevelUp { get; } = new List<long>();
            /// <summary>
            /// heroData is a flat int list with no structure imposed here. It is separate from the
            /// heroLevelUp id list above.
            /// </summary>
            public List<int> heroData { get; } = new List<int>();

            /// <summary>
            /// The three best-rank fields are stored independently. Nothing here derives
            /// bestCurrentRank from bestLastRank or computes a change: last 15 and current 9 are
            /// kept exactly as given.
            /// </summary>
            private int? _bestLastRank;
            public int bestLastRank { get { return _bestLastRank ?? 0; } set { _bestLastRank = value; } }
            public bool bestLastRankSpecified { get { return _bestLastRank != null; } set { if (value == (_bestLastRank == null)) _bestLastRank = value ? bestLastRank : (int?)null; } }

            private int? _bestCurrentRank;
            public int bestCurrentRank { get { return _bestCurrentRank ?? 0; } set { _bestCurrentRank = value; } }
            public bool bestCurrentRankSpecified { get { return _bestCurrentRank != null; } set { if (value == (_bestCurrentRank == null)) _bestCurrentRank = value ? bestCurrentRank : (int?)null; } }

            private int? _bestRankMojo;
            public int bestRankMojo { get { return _bestRankMojo ?? 0; } set { _bestRankMojo = value; } }
            public bool bestRankMojoSpecified { get { return _bestRankMojo != null; } set { if (value == (_bestRankMojo == null)) _bestRankMojo = value ? bestRankMojo : (int?)null; } }
        }
    }
}
