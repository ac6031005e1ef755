/*
 * Message pair with empty request and response bodies, so the call's data travels only in the
 * shared common request and response.
 */
using ProtoBuf;

namespace rpc
{
    public class PBCompleteTutorialMessage : Extensible
    {
        public PBCompleteTutorialMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCompleteTutorialMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
