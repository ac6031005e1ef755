/*
 * Envelope with an empty request whose response returns a list of simple user views.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBGetRandomUserMessage : Extensible
    {
        public PBGetRandomUserMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetRandomUserMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Get-only list created empty, so it is filled with Add and never null.
            /// </summary>
            public List<view.PBViewUserSimple> users { get; } = new List<view.PBViewUserSimple>();
        }
    }
}
