/*
 * Wraps a refresh call with an empty request and a response listing simple alliance views.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceRefreshMessage : Extensible
    {
        public PBAllianceRefreshMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceRefreshMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Get-only and created empty, so it is never null.
            /// </summary>
            public List<view.PBViewAllianceSimple> allianceData { get; } = new List<view.PBViewAllianceSimple>();
        }
    }
}
