/*
 * Pairs an empty request with a response that lists instance drop rewards, alongside the shared
 * header slots.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceInstanceGetDropsMessage : Extensible
    {
        public PBAllianceInstanceGetDropsMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceInstanceGetDropsMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Get-only and created empty, so it is filled in place.
            /// </summary>
            public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();
        }
    }
}
