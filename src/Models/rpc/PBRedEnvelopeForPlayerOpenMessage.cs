/*
 * Holds one call's request and response, both without declared fields, next to the shared common
 * request and response headers.
 */
using ProtoBuf;

namespace rpc
{
    public class PBRedEnvelopeForPlayerOpenMessage : Extensible
    {
        public PBRedEnvelopeForPlayerOpenMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRedEnvelopeForPlayerOpenMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
