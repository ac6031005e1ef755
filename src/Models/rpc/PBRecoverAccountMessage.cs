/*
 * Bundles one call's request and response with their common headers; neither body declares a
 * field, so any content exists only in what Extensible holds.
 */
using ProtoBuf;

namespace rpc
{
    public class PBRecoverAccountMessage : Extensible
    {
        public PBRecoverAccountMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRecoverAccountMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
