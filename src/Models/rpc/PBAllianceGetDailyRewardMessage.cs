/*
 * Carries a daily-reward call: the request names an optional allianceId and the response collects
 * rewards in a list. The four outer slots are plain properties left null until set.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceGetDailyRewardMessage : Extensible
    {
        public PBAllianceGetDailyRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceGetDailyRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _allianceId;
            public long allianceId { get { return _allianceId ?? 0; } set { _allianceId = value; } }
            /// <summary>
            /// Setting true on an unset id stores 0, so the id becomes present with value 0;
            /// setting false removes it.
            /// </summary>
            public bool allianceIdSpecified { get { return _allianceId != null; } set { if (value == (_allianceId == null)) _allianceId = value ? allianceId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Always non-null; an empty list means no rewards were returned.
            /// </summary>
            public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();
        }
    }
}
