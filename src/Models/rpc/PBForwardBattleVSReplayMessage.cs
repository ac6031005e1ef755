/*
 * Holds the data for replaying a forward battle match. The request sends an optional vsId. The
 * response returns a playback, a summary, an optional long leftUserId and two optional ints,
 * leftSex and rightSex. Each optional value has its own nullable field and Specified flag.
 */
using ProtoBuf;

namespace rpc
{
    public class PBForwardBattleVSReplayMessage : Extensible
    {
        public PBForwardBattleVSReplayMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBForwardBattleVSReplayMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _vsId;
            public long vsId { get { return _vsId ?? 0; } set { _vsId = value; } }
            public bool vsIdSpecified { get { return _vsId != null; } set { if (value == (_vsId == null)) _vsId = value ? vsId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Both reference properties stay null until assigned.
            /// </summary>
            public LBE.Data.PlaybackData playback { get; set; }
            public view.PBBattleSummaryMessage summary { get; set; }

            private long? _leftUserId;
            public long leftUserId { get { return _leftUserId ?? 0; } set { _leftUserId = value; } }
            /// <summary>
            /// True when unset stores 0 as present; false clears it to null, so leftUserId reads 0.
            /// </summary>
            public bool leftUserIdSpecified { get { return _leftUserId != null; } set { if (value == (_leftUserId == null)) _leftUserId = value ? leftUserId : (long?)null; } }

            private int? _leftSex;
            public int leftSex { get { return _leftSex ?? 0; } set { _leftSex = value; } }
            /// <summary>
            /// Kept separate from _rightSex, so setting one side never marks the other present.
            /// </summary>
            public bool leftSexSpecified { get { return _leftSex != null; } set { if (value == (_leftSex == null)) _leftSex = value ? leftSex : (int?)null; } }

            private int? _rightSex;
            public int rightSex { get { return _rightSex ?? 0; } set { _rightSex = value; } }
            /// <summary>
            /// Same pattern: a stored 0 differs from an unset value only through this flag.
            /// </summary>
            public bool rightSexSpecified { get { return _rightSex != null; } set { if (value == (_rightSex == null)) _rightSex = value ? rightSex : (int?)null; } }
        }
    }
}
