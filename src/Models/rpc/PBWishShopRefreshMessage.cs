/*
 * Bundles a fieldless request and response with the common request and response headers.
 */
using ProtoBuf;

namespace rpc
{
    public class PBWishShopRefreshMessage : Extensible
    {
        public PBWishShopRefreshMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBWishShopRefreshMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
