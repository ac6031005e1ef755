/*
 * Holds the data for the forward battle refresh call, where request and response declare no fields
 * and only the common envelopes, null until set, carry data.
 */
using ProtoBuf;

namespace rpc
{
    public class PBForwardBattleRefreshMessage : Extensible
    {
        public PBForwardBattleRefreshMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBForwardBattleRefreshMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
