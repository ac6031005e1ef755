/*
 * Envelope with empty request and response types, so every field travels through commonRequest and
 * commonResponse, which start null like the other two properties.
 */
using ProtoBuf;

namespace rpc
{
    public class PBGetBattleConfMessage : Extensible
    {
        public PBGetBattleConfMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetBattleConfMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
