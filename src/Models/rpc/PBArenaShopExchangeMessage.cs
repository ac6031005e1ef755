/*
 * Requests an arena shop exchange by a plain int gid, which has no Specified flag and reads 0
 * until assigned. The response defines no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBArenaShopExchangeMessage : Extensible
    {
        public PBArenaShopExchangeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBArenaShopExchangeMessage.PBResponse response { get; set; }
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
