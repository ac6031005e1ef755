/*
 * Wraps a member-rank call: the request holds an instanceId and the response lists member rank
 * views.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceInstanceGetMemberRank : Extensible
    {
        public PBAllianceInstanceGetMemberRank.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceInstanceGetMemberRank.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Plain int without a Specified flag, so 0 and unset cannot be told apart.
            /// </summary>
            public int instanceId { get; set; }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Never null; starts empty.
            /// </summary>
            public List<view.PBViewAllianceInstanceMemberRank> memberRank { get; } = new List<view.PBViewAllianceInstanceMemberRank>();
        }
    }
}
