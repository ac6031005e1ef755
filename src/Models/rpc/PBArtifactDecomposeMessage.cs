/*
 * Sends a list of long ids to decompose and receives a list of PBViewReward entries. Both lists
 * are get-only, created empty and never null, so callers fill them in place. An empty idList can
 * be represented, and this class does not reject it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBArtifactDecomposeMessage : Extensible
    {
        public PBArtifactDecomposeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBArtifactDecomposeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public List<long> idList { get; } = new List<long>();
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();
        }
    }
}
