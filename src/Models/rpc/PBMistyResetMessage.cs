/*
 * Envelope for a misty reset call whose request and response have no fields of their own, so only
 * commonRequest and commonResponse carry data; all four properties start null.
 */
using ProtoBuf;

namespace rpc
{
    public class PBMistyResetMessage : Extensible
    {
        public PBMistyResetMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMistyResetMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
