/*
 * Request and response envelope with shared common parts. Its nested request and response classes
 * declare no fields and derive from Extensible.
 */
using ProtoBuf;

namespace rpc
{
    public class PBWorldBossRankMessage : Extensible
    {
        public PBWorldBossRankMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBWorldBossRankMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
