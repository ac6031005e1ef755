/*
 * Carries a drop-distribution call. The request names an optional rewardGid and userId, each kept
 * nullable so that unset differs from 0, and the response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceInstanceDropDist : Extensible
    {
        public PBAllianceInstanceDropDist.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceInstanceDropDist.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _rewardGid;
            public int rewardGid { get { return _rewardGid ?? 0; } set { _rewardGid = value; } }
            /// <summary>
            /// Flipping to true on an unset field stores 0, flipping to false clears it, and
            /// repeating the current state is a no-op.
            /// </summary>
            public bool rewardGidSpecified { get { return _rewardGid != null; } set { if (value == (_rewardGid == null)) _rewardGid = value ? rewardGid : (int?)null; } }

            private long? _userId;
            public long userId { get { return _userId ?? 0; } set { _userId = value; } }
            /// <summary>
            /// Same rule as rewardGid, applied to a long.
            /// </summary>
            public bool userIdSpecified { get { return _userId != null; } set { if (value == (_userId == null)) _userId = value ? userId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
