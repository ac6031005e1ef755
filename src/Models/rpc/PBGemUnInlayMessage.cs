/*
 * Envelope whose request names one equipment id and a list of slot numbers, and whose response
 * carries no fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBGemUnInlayMessage : Extensible
    {
        public PBGemUnInlayMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGemUnInlayMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public long equipId { get; set; }
            /// <summary>
            /// Get-only and created empty, so it is never null.
            /// </summary>
            public List<int> slot { get; } = new List<int>();
        }

        public class PBResponse : Extensible
        {
        }
    }
}
