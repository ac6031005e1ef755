/*
 * Holds a call with empty request and response bodies; only common headers and Extensible carry
 * data.
 */
using ProtoBuf;

namespace rpc
{
    public class PBSyncMessage : Extensible
    {
        public PBSyncMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBSyncMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
