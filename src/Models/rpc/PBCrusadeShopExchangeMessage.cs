/*
 * Holds the data for a crusade shop exchange: the request sends one gid and the response declares
 * no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBCrusadeShopExchangeMessage : Extensible
    {
        public PBCrusadeShopExchangeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCrusadeShopExchangeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// A plain int with no presence flag, so an unset gid and gid 0 cannot be told apart.
            /// </summary>
            public int gid { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
