/*
 * Request and response shapes for one call. The request takes two optional ids, and the response
 * wraps a single army-data object that stays null until it is set.
 */
using ProtoBuf;

namespace rpc
{
    public class PBForwardBattleViewLayoutMessage : Extensible
    {
        public PBForwardBattleViewLayoutMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBForwardBattleViewLayoutMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _userId;
            public long userId { get { return _userId ?? 0; } set { _userId = value; } }
            /// <summary>
            /// Setting this true on an unset id stores 0 and marks it present. Setting it false
            /// clears the id to null. Setting the flag to the state it already has changes nothing.
            /// </summary>
            public bool userIdSpecified { get { return _userId != null; } set { if (value == (_userId == null)) _userId = value ? userId : (long?)null; } }

            private long? _battleId;
            public long battleId { get { return _battleId ?? 0; } set { _battleId = value; } }
            public bool battleIdSpecified { get { return _battleId != null; } set { if (value == (_battleId == null)) _battleId = value ? battleId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            public view.PBViewUserArmyData armyData { get; set; }
        }
    }
}
