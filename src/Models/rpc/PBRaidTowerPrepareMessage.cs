/*
 * Envelope for a raid tower prepare call whose request and response have no fields of their own,
 * so only commonRequest and commonResponse carry data; all four properties start null.
 */
using ProtoBuf;

namespace rpc
{
    public class PBRaidTowerPrepareMessage : Extensible
    {
        public PBRaidTowerPrepareMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRaidTowerPrepareMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
