/*
 * Same shape as the hero reset envelope: one optional long heroId in the request and a rewards
 * list in the response.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBHeroSkillResetMessage : Extensible
    {
        public PBHeroSkillResetMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBHeroSkillResetMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _heroId;
            public long heroId { get { return _heroId ?? 0; } set { _heroId = value; } }
            /// <summary>
            /// Assigning heroId makes it specified; setting heroIdSpecified false drops the backing
            /// field to null and the getter back to 0.
            /// </summary>
            public bool heroIdSpecified { get { return _heroId != null; } set { if (value == (_heroId == null)) _heroId = value ? heroId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();
        }
    }
}
