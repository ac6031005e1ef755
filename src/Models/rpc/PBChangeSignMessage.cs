/*
 * Message pair for changing the sign text; the request holds one plain string with no Specified
 * flag, and the response has no fields of its own.
 */
using ProtoBuf;

namespace rpc
{
    public class PBChangeSignMessage : Extensible
    {
        public PBChangeSignMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBChangeSignMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public string sign { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
