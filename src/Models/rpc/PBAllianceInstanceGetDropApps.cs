/*
 * Wraps a get-drop-apps call whose request names an optional instanceId and whose response returns
 * rewardGid and rewardCount as two integer lists.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceInstanceGetDropApps : Extensible
    {
        public PBAllianceInstanceGetDropApps.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceInstanceGetDropApps.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _instanceId;
            public int instanceId { get { return _instanceId ?? 0; } set { _instanceId = value; } }
            /// <summary>
            /// Setting true on an unset id stores 0; false clears it.
            /// </summary>
            public bool instanceIdSpecified { get { return _instanceId != null; } set { if (value == (_instanceId == null)) _instanceId = value ? instanceId : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// The two lists are independent and both start empty; equal length is not enforced
            /// here.
            /// </summary>
            public List<int> rewardGid { get; } = new List<int>();
            public List<int> rewardCount { get; } = new List<int>();
        }
    }
}
