/*
 * Wraps a drop distribution list call with an empty request and a response listing drop
 * distribution views.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceInstanceGetDropsDistListMessage : Extensible
    {
        public PBAllianceInstanceGetDropsDistListMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceInstanceGetDropsDistListMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Never null; an empty list is the no-entries case.
            /// </summary>
            public List<view.PBViewAllianceInstanceDropDistr> dropList { get; } = new List<view.PBViewAllianceInstanceDropDistr>();
        }
    }
}
