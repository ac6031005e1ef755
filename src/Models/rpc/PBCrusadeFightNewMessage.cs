/*
 * Holds the data for one crusade fight call. The outer message has four slots, request, response
 * and their common envelopes, and each stays null until assigned. The request carries an optional
 * stage number and three lists: playback data, battle results and buff skill ids. The response
 * carries a battle summary, two reward lists, playbacks and an optional hasNext flag.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBCrusadeFightNewMessage : Extensible
    {
        public PBCrusadeFightNewMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCrusadeFightNewMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _stage;
            /// <summary>
            /// Returns 0 when _stage is null, so an unset stage and stage 0 read the same here;
            /// only stageSpecified tells them apart.
            /// </summary>
            public int stage { get { return _stage ?? 0; } set { _stage = value; } }
            /// <summary>
            /// Setting true on an unset stage stores 0 and marks it present. Setting false clears
            /// it to null. Setting the state it already has changes nothing.
            /// </summary>
            public bool stageSpecified { get { return _stage != null; } set { if (value == (_stage == null)) _stage = value ? stage : (int?)null; } }

            /// <summary>
            /// Get-only and created empty, so callers fill it in place rather than replace it.
            /// </summary>
            public List<LBE.Data.PlaybackData> playbacks { get; } = new List<LBE.Data.PlaybackData>();
            public List<view.PBBattleResultMessage> battleResults { get; } = new List<view.PBBattleResultMessage>();
            public List<int> buffSkill { get; } = new List<int>();
        }

        public class PBResponse : Extensible
        {
            public view.PBBattleSummaryMessage summary { get; set; }
            public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();

            private bool? _hasNext;
            public bool hasNext { get { return _hasNext ?? false; } set { _hasNext = value; } }
            /// <summary>
            /// Works like stageSpecified: true on an unset flag stores false as a present value.
            /// </summary>
            public bool hasNextSpecified { get { return _hasNext != null; } set { if (value == (_hasNext == null)) _hasNext = value ? hasNext : (bool?)null; } }

            public List<LBE.Data.PlaybackData> playbacks { get; } = new List<LBE.Data.PlaybackData>();
            public List<view.PBViewReward> specialReward { get; } = new List<view.PBViewReward>();
        }
    }
}
