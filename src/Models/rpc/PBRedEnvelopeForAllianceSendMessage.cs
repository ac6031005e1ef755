/*
 * Joins an empty request body and an empty response body with the common headers, so all carried
 * data sits in those headers or in Extensible.
 */
using ProtoBuf;

namespace rpc
{
    public class PBRedEnvelopeForAllianceSendMessage : Extensible
    {
        public PBRedEnvelopeForAllianceSendMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRedEnvelopeForAllianceSendMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
