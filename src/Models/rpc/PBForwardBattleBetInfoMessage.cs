/*
 * Holds the data for a forward battle bet info query: the request sends an optional vsId and the
 * response returns the user's current bet info.
 */
using ProtoBuf;

namespace rpc
{
    public class PBForwardBattleBetInfoMessage : Extensible
    {
        public PBForwardBattleBetInfoMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBForwardBattleBetInfoMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _vsId;
            public long vsId { get { return _vsId ?? 0; } set { _vsId = value; } }
            /// <summary>
            /// True when unset stores vsId 0 as present; false clears it, so vsId reads 0.
            /// </summary>
            public bool vsIdSpecified { get { return _vsId != null; } set { if (value == (_vsId == null)) _vsId = value ? vsId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// A plain reference property that stays null until assigned.
            /// </summary>
            public view.PBViewUserCurrentBetInfo betInfo { get; set; }
        }
    }
}
