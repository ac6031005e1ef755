/*
 * Wraps an opening call whose request and response bodies declare no fields, leaving only the
 * common headers and anything Extensible holds.
 */
using ProtoBuf;

namespace rpc
{
    public class PBRedEnvelopeForAllianceLotteryOpenMessage : Extensible
    {
        public PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
