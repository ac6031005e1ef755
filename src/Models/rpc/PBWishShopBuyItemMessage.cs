/*
 * Pairs an empty request body with an empty response body; data travels only in common headers or
 * Extensible.
 */
using ProtoBuf;

namespace rpc
{
    public class PBWishShopBuyItemMessage : Extensible
    {
        public PBWishShopBuyItemMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBWishShopBuyItemMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
