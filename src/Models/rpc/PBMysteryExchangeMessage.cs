/*
 * Envelope for a mystery exchange: the request names one gid as a plain int with no presence flag,
 * and the response has no fields of its own.
 */
using ProtoBuf;

namespace rpc
{
    public class PBMysteryExchangeMessage : Extensible
    {
        public PBMysteryExchangeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMysteryExchangeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public int gid { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
