/*
 * Envelope whose request holds a single int id and whose response has no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBGemShopExchangeMessage : Extensible
    {
        public PBGemShopExchangeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGemShopExchangeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// No presence flag here: 0 is both the default and a possible sent value.
            /// </summary>
            public int gid { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
