/*
 * Envelope for promoting a hero: the request names a source and a target as plain longs that read
 * 0 when unset, and the response lists rewards in a get-only list that starts empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBPromoteHeroMessage : Extensible
    {
        public PBPromoteHeroMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBPromoteHeroMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public long source { get; set; }
            public long target { get; set; }
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();
        }
    }
}
