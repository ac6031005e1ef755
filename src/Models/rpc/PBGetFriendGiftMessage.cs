/*
 * Envelope with request and response types that declare no fields. Callers rely on commonRequest
 * and commonResponse, which must be assigned because all four properties start null.
 */
using ProtoBuf;

namespace rpc
{
    public class PBGetFriendGiftMessage : Extensible
    {
        public PBGetFriendGiftMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetFriendGiftMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
