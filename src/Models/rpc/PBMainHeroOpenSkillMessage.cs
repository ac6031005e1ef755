/*
 * Envelope for the main hero open skill call: the request carries skill numbers in a get-only list
 * that starts empty, and the response has no fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBMainHeroOpenSkillMessage : Extensible
    {
        public PBMainHeroOpenSkillMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMainHeroOpenSkillMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public List<int> skill { get; } = new List<int>();
        }

        public class PBResponse : Extensible
        {
        }
    }
}
