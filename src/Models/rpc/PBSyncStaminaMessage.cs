/*
 * Bundles a fieldless request and a fieldless response with the common request and response
 * headers.
 */
using ProtoBuf;

namespace rpc
{
    public class PBSyncStaminaMessage : Extensible
    {
        public PBSyncStaminaMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBSyncStaminaMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
