/*
 * Envelope of four properties: request, response and their common parts. The nested request and
 * response types are empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBWorldBossReviveMessage : Extensible
    {
        public PBWorldBossReviveMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBWorldBossReviveMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
