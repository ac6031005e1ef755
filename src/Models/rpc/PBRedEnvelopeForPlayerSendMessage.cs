/*
 * Couples a fieldless request and a fieldless response with the common headers; anything else
 * travels only as Extensible data.
 */
using ProtoBuf;

namespace rpc
{
    public class PBRedEnvelopeForPlayerSendMessage : Extensible
    {
        public PBRedEnvelopeForPlayerSendMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRedEnvelopeForPlayerSendMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
