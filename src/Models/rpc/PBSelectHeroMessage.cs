/*
 * Request carries a single gid; the response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBSelectHeroMessage : Extensible
    {
        public PBSelectHeroMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBSelectHeroMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// A plain int with no presence flag, so it always has a value and defaults to 0.
            /// </summary>
            public int gid { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
