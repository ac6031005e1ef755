/*
 * Holds the data for evolving a hero: the request carries a heroGid and nextStar as plain ints,
 * and the response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBEvolveHeroMessage : Extensible
    {
        public PBEvolveHeroMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEvolveHeroMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Neither int has a presence flag, so 0 is what an unset value reads as.
            /// </summary>
            public int heroGid { get; set; }
            public int nextStar { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
