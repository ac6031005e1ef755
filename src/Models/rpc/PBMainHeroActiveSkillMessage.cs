/*
 * Envelope for the main hero active skill call: the request lists skill positions and an optional
 * pvp flag, and the response has no fields of its own.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBMainHeroActiveSkillMessage : Extensible
    {
        public PBMainHeroActiveSkillMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMainHeroActiveSkillMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public List<int> skillPos { get; } = new List<int>();

            private bool? _pvp;
            public bool pvp { get { return _pvp ?? false; } set { _pvp = value; } }
            /// <summary>
            /// pvp reads false when unset; pvpSpecified = true on an unset value stores false and
            /// marks it present.
            /// </summary>
            public bool pvpSpecified { get { return _pvp != null; } set { if (value == (_pvp == null)) _pvp = value ? pvp : (bool?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
