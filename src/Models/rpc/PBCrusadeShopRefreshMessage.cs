/*
 * Holds the data for a crusade shop refresh, where neither request nor response declares fields,
 * so only the message type and the common envelopes, null until set, carry anything.
 */
using ProtoBuf;

namespace rpc
{
    public class PBCrusadeShopRefreshMessage : Extensible
    {
        public PBCrusadeShopRefreshMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCrusadeShopRefreshMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
