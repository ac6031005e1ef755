/*
 * Envelope whose request names an equipment id and lists gem ids and slot numbers; the response
 * carries no fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBGemInlayMessage : Extensible
    {
        public PBGemInlayMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGemInlayMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Plain long with no Specified flag, so an unset value cannot be told from 0.
            /// </summary>
            public long equipId { get; set; }
            public List<long> gemId { get; } = new List<long>();
            public List<int> slot { get; } = new List<int>();
        }

        public class PBResponse : Extensible
        {
        }
    }
}
