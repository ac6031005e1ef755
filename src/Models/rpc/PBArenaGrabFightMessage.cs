/*
 * Defines the arena grab fight exchange. The request names an opponent and a layout, adds optional
 * mojo, fragment, mail and success values, and carries two int lists. The response returns
 * playback, a battle summary, a flat reward list, a new opponent list, leveled hero ids, an
 * optional count and grouped rewards. RewardArr wraps one reward list, so grabRewards can hold a
 * list of lists, which a single repeated protobuf field cannot express directly.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBArenaGrabFightMessage : Extensible
    {
        public PBArenaGrabFightMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBArenaGrabFightMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// oppId is a plain long with no nullable backing and no Specified flag. It cannot be
            /// marked absent and reads 0 until assigned.
            /// </summary>
            public long oppId { get; set; }
            public view.PBViewLayout layout { get; set; }

            private bool? _useMojo;
            /// <summary>
            /// useMojo reads false when unset. Setting useMojoSpecified to true on an unset value
            /// stores false, so presence and truth are tracked separately.
            /// </summary>
            public bool useMojo { get { return _useMojo ?? false; } set { _useMojo = value; } }
            public bool useMojoSpecified { get { return _useMojo != null; } set { if (value == (_useMojo == null)) _useMojo = value ? useMojo : (bool?)null; } }

            private int? _fragment;
            public int fragment { get { return _fragment ?? 0; } set { _fragment = value; } }
            public bool fragmentSpecified { get { return _fragment != null; } set { if (value == (_fragment == null)) _fragment = value ? fragment : (int?)null; } }

            private long? _mailId;
            public long mailId { get { return _mailId ?? 0; } set { _mailId = value; } }
            public bool mailIdSpecified { get { return _mailId != null; } set { if (value == (_mailId == null)) _mailId = value ? mailId : (long?)null; } }

            /// <summary>
            /// skill and rune are get-only int lists, created empty and filled in place.
            /// </summary>
            public List<int> skill { get; } = new List<int>();
            public List<int> rune { get; } = new List<int>();

            private bool? _grabForSuccess;
            public bool grabForSuccess { get { return _grabForSuccess ?? false; } set { _grabForSuccess = value; } }
            /// <summary>
            /// grabForSuccess follows the same pattern as useMojo: unset and false both read false,
            /// and only the flag tells them apart.
            /// </summary>
            public bool grabForSuccessSpecified { get { return _grabForSuccess != null; } set { if (value == (_grabForSuccess == null)) _grabForSuccess = value ? grabForSuccess : (bool?)null; } }
        }

        public class PBResponse : Extensible
        {
            public LBE.Data.PlaybackData playback { get; set; }
            public view.PBBattleSummaryMessage summary { get; set; }
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
            public List<view.PBViewPVPOpponent> newGrabList { get; } = new List<view.PBViewPVPOpponent>();
            public List<long> heroLevelUp { get; } = new List<long>();

            private int? _grabCount;
            public int grabCount { get { return _grabCount ?? 0; } set { _grabCount = value; } }
            public bool grabCountSpecified { get { return _grabCount != null; } set { if (value == (_grabCount == null)) _grabCount = value ? grabCount : (int?)null; } }

            /// <summary>
            /// Each RewardArr entry is one inner list. Two entries holding 3 and 1 rewards give 4
            /// grouped rewards in all, kept apart from the flat reward list above.
            /// </summary>
            public List<PBArenaGrabFightMessage.RewardArr> grabRewards { get; } = new List<PBArenaGrabFightMessage.RewardArr>();
        }

        public class RewardArr : Extensible
        {
            public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();
        }
    }
}
