/*
 * Carries a call whose request and response declare no fields, leaving only the common headers and
 * Extensible data.
 */
using ProtoBuf;

namespace rpc
{
    public class PBWishShopGetRewardMessage : Extensible
    {
        public PBWishShopGetRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBWishShopGetRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
