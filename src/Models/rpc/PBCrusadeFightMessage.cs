/*
 * Fight message: the request gives an id, a result type, the battle PlaybackData and lists of hero
 * layout, friend and friend hero ids, and the response returns a battle summary, rewards, an
 * optional bonus and revived hero ids.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBCrusadeFightMessage : Extensible
    {
        public PBCrusadeFightMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCrusadeFightMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public int id { get; set; }

            private PBCrusadeFightMessage.PBResultType? _type;
            public PBCrusadeFightMessage.PBResultType type { get { return _type ?? default(PBCrusadeFightMessage.PBResultType); } set { _type = value; } }
            /// <summary>
            /// An unset type reads as 0; typeSpecified separates that from an explicit 0.
            /// </summary>
            public bool typeSpecified { get { return _type != null; } set { if (value == (_type == null)) _type = value ? type : (PBCrusadeFightMessage.PBResultType?)null; } }

            public LBE.Data.PlaybackData playback { get; set; }
            /// <summary>
            /// These three lists start empty and have no setter, so they are never null; fill them
            /// with Add.
            /// </summary>
            public List<long> heroLayoutData { get; } = new List<long>();
            public List<long> friends { get; } = new List<long>();
            public List<int> friendHeros { get; } = new List<int>();
        }

        public class PBResponse : Extensible
        {
            public view.PBBattleSummaryMessage summary { get; set; }
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();

            private int? _bonus;
            public int bonus { get { return _bonus ?? 0; } set { _bonus = value; } }
            public bool bonusSpecified { get { return _bonus != null; } set { if (value == (_bonus == null)) _bonus = value ? bonus : (int?)null; } }

            public List<int> reviveHeros { get; } = new List<int>();
        }

        /// <summary>
        /// Names share values in pairs: 0 is Draw and VICTORY, 1 is FAIL and Lose, 2 is DRAW and
        /// Win, so comparisons and serialization see only the number.
        /// </summary>
        public enum PBResultType
        {
            Draw = 0,
            VICTORY = 0,
            FAIL = 1,
            Lose = 1,
            DRAW = 2,
            Win = 2
        }
    }
}
