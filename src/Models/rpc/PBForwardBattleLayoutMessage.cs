/*
 * Holds the data for setting a forward battle layout: the request sends an optional vsId and a
 * layout view, and the response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBForwardBattleLayoutMessage : Extensible
    {
        public PBForwardBattleLayoutMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBForwardBattleLayoutMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _vsId;
            public long vsId { get { return _vsId ?? 0; } set { _vsId = value; } }
            /// <summary>
            /// True when unset stores vsId 0 as present; false clears it to null, so vsId reads 0.
            /// </summary>
            public bool vsIdSpecified { get { return _vsId != null; } set { if (value == (_vsId == null)) _vsId = value ? vsId : (long?)null; } }

            /// <summary>
            /// A plain reference property that stays null unless a layout is assigned.
            /// </summary>
            public view.PBViewLayout layout { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
