/*
 * Wraps a drop-apply call whose request holds one rewardGid and whose response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceInstanceDropApply : Extensible
    {
        public PBAllianceInstanceDropApply.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceInstanceDropApply.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// A plain int with no Specified flag, so an unset rewardGid and 0 read the same.
            /// </summary>
            public int rewardGid { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
