/*
 * Wraps a shop exchange call whose request holds a single gid and whose response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceShopExchangeMessage : Extensible
    {
        public PBAllianceShopExchangeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceShopExchangeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Plain int with no Specified flag, so unset and 0 read alike.
            /// </summary>
            public int gid { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
