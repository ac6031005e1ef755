/*
 * Request sends one optional serverId; the response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBTestRemoveForwardBattleMessage : Extensible
    {
        public PBTestRemoveForwardBattleMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBTestRemoveForwardBattleMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _serverId;
            /// <summary>
            /// Reads 0 when unset; check serverIdSpecified to know whether 0 was sent on purpose.
            /// </summary>
            public int serverId { get { return _serverId ?? 0; } set { _serverId = value; } }
            public bool serverIdSpecified { get { return _serverId != null; } set { if (value == (_serverId == null)) _serverId = value ? serverId : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
