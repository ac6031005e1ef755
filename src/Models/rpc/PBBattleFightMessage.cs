/*
 * Message shape for a battle fight call: a request with integer lists for two armies and two
 * optional flags, a response with a battle result and playback, plus common request and response
 * parts.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBBattleFightMessage : Extensible
    {
        public PBBattleFightMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBBattleFightMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Get-only and created with the object, so callers add to it rather than replace it.
            /// </summary>
            public List<int> leftArmyData { get; } = new List<int>();
            public List<int> rightArmyData { get; } = new List<int>();

            private bool? _needPowerRank;
            public bool needPowerRank { get { return _needPowerRank ?? false; } set { _needPowerRank = value; } }
            /// <summary>
            /// Setting true on an unset flag stores false so it counts as present; setting false
            /// clears it to null; setting the state it already has changes nothing.
            /// </summary>
            public bool needPowerRankSpecified { get { return _needPowerRank != null; } set { if (value == (_needPowerRank == null)) _needPowerRank = value ? needPowerRank : (bool?)null; } }

            private bool? _ispve;
            public bool ispve { get { return _ispve ?? false; } set { _ispve = value; } }
            /// <summary>
            /// Same presence rule as needPowerRank.
            /// </summary>
            public bool ispveSpecified { get { return _ispve != null; } set { if (value == (_ispve == null)) _ispve = value ? ispve : (bool?)null; } }
        }

        public class PBResponse : Extensible
        {
            public view.PBBattleResultMessage battleResult { get; set; }
            public LBE.Data.PlaybackData playback { get; set; }
        }
    }
}
