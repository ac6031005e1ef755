/*
 * Sends an optional activityId and receives an optional participantCount, a userAct view and a
 * ruleParticipantCount list, alongside the common request and response headers.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBRefreshActivityMessage : Extensible
    {
        public PBRefreshActivityMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRefreshActivityMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _activityId;
            /// <summary>
            /// An unset activityId reads as 0, the same as an explicit 0; only activityIdSpecified
            /// tells the two apart.
            /// </summary>
            public int activityId { get { return _activityId ?? 0; } set { _activityId = value; } }
            public bool activityIdSpecified { get { return _activityId != null; } set { if (value == (_activityId == null)) _activityId = value ? activityId : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            private int? _participantCount;
            public int participantCount { get { return _participantCount ?? 0; } set { _participantCount = value; } }
            /// <summary>
            /// Setting true on an unset count stores 0; setting false clears it back to unset.
            /// </summary>
            public bool participantCountSpecified { get { return _participantCount != null; } set { if (value == (_participantCount == null)) _participantCount = value ? participantCount : (int?)null; } }

            public view.PBViewUserActivity userAct { get; set; }
            /// <summary>
            /// Created empty and get-only, so it is never null; values are added in place.
            /// </summary>
            public List<int> ruleParticipantCount { get; } = new List<int>();
        }
    }
}
