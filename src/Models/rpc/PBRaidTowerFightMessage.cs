/*
 * Envelope for a raid tower fight call whose request and response have no fields of their own, so
 * only commonRequest and commonResponse carry data; all four properties start null.
 */
using ProtoBuf;

namespace rpc
{
    public class PBRaidTowerFightMessage : Extensible
    {
        public PBRaidTowerFightMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRaidTowerFightMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
