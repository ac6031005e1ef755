/*
 * Holds a request, a response and their common counterparts, each null until set. The nested
 * bodies declare no members.
 */
using ProtoBuf;

namespace rpc
{
    public class PBWorldBossRefreshMessage : Extensible
    {
        public PBWorldBossRefreshMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBWorldBossRefreshMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
