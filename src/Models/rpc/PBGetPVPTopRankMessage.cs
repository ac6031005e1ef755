/*
 * Envelope with an empty request whose response returns a list of rank item views.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBGetPVPTopRankMessage : Extensible
    {
        public PBGetPVPTopRankMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetPVPTopRankMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Created empty and get-only, so it is never null even when no items arrive.
            /// </summary>
            public List<view.PBViewPVPRankItem> topRankItems { get; } = new List<view.PBViewPVPRankItem>();
        }
    }
}
