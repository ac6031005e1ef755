/*
 * Envelope pairing a request and a response with common request and response parts. Both nested
 * bodies are empty Extensible subclasses, and each property stays null until it is assigned.
 */
using ProtoBuf;

namespace rpc
{
    public class PBWishShopSelectItemMessage : Extensible
    {
        public PBWishShopSelectItemMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBWishShopSelectItemMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
