/*
 * Envelope with empty request and response types. Only the shared commonRequest and commonResponse
 * properties carry data, and all four envelope properties start null.
 */
using ProtoBuf;

namespace rpc
{
    public class PBGemShopRefreshMessage : Extensible
    {
        public PBGemShopRefreshMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGemShopRefreshMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
