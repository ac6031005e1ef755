/*
 * Holds the data for joining a forward battle, where neither request nor response declares fields,
 * leaving only the type and the null-until-set common envelopes.
 */
using ProtoBuf;

namespace rpc
{
    public class PBForwardBattleJoinMessage : Extensible
    {
        public PBForwardBattleJoinMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBForwardBattleJoinMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
