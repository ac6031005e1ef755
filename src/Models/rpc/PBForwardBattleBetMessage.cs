/*
 * Holds the data for placing a forward battle bet. The request carries three optional values, a
 * long whoWin, a long vsId and an int gold, each with its own nullable field and Specified flag.
 * The response returns the resulting current bet info.
 */
using ProtoBuf;

namespace rpc
{
    public class PBForwardBattleBetMessage : Extensible
    {
        public PBForwardBattleBetMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBForwardBattleBetMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _whoWin;
            /// <summary>
            /// True when unset stores 0 as present; false clears it to null.
            /// </summary>
            public long whoWin { get { return _whoWin ?? 0; } set { _whoWin = value; } }
            public bool whoWinSpecified { get { return _whoWin != null; } set { if (value == (_whoWin == null)) _whoWin = value ? whoWin : (long?)null; } }

            private long? _vsId;
            public long vsId { get { return _vsId ?? 0; } set { _vsId = value; } }
            public bool vsIdSpecified { get { return _vsId != null; } set { if (value == (_vsId == null)) _vsId = value ? vsId : (long?)null; } }

            private int? _gold;
            public int gold { get { return _gold ?? 0; } set { _gold = value; } }
            /// <summary>
            /// For example, gold = 100 makes this true; setting false makes gold read 0, the same
            /// as never set.
            /// </summary>
            public bool goldSpecified { get { return _gold != null; } set { if (value == (_gold == null)) _gold = value ? gold : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Stays null until assigned; it is the same bet info type the bet info query returns.
            /// </summary>
            public view.PBViewUserCurrentBetInfo betInfo { get; set; }
        }
    }
}
