/*
 * Envelope for an alliance boss rank query, whose four parts start null. The request is empty, and
 * the response holds rankItems in a list that starts empty with no setter.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceBossRankMessage : Extensible
    {
        public PBAllianceBossRankMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceBossRankMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewRankItem> rankItems { get; } = new List<view.PBViewRankItem>();
        }
    }
}
