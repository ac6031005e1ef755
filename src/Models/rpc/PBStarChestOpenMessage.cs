/*
 * Carries one call whose request and response bodies declare no fields, beside the common headers.
 */
using ProtoBuf;

namespace rpc
{
    public class PBStarChestOpenMessage : Extensible
    {
        public PBStarChestOpenMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBStarChestOpenMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
