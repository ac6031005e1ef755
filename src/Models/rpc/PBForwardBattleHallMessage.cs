/*
 * Holds the data for the forward battle hall call, where request and response declare no fields
 * and only the common envelopes, null until set, carry data.
 */
using ProtoBuf;

namespace rpc
{
    public class PBForwardBattleHallMessage : Extensible
    {
        public PBForwardBattleHallMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBForwardBattleHallMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
