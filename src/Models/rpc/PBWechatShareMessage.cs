/*
 * Holds one call with fieldless request and response bodies beside the common headers.
 */
using ProtoBuf;

namespace rpc
{
    public class PBWechatShareMessage : Extensible
    {
        public PBWechatShareMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBWechatShareMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
