/*
 * Carries one call whose request and response declare no fields of their own; only the common
 * headers and Extensible data can hold content.
 */
using ProtoBuf;

namespace rpc
{
    public class PBRedEnvelopeForAllianceOpenMessage : Extensible
    {
        public PBRedEnvelopeForAllianceOpenMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRedEnvelopeForAllianceOpenMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
