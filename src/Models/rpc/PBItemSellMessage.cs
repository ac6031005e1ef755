/*
 * Envelope for selling a stored item: the request names it by userItemId and gid with a count, all
 * plain fields that read 0 when unset, and the response may carry a token.
 */
using ProtoBuf;

namespace rpc
{
    public class PBItemSellMessage : Extensible
    {
        public PBItemSellMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBItemSellMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public long userItemId { get; set; }
            public int gid { get; set; }
            public int count { get; set; }
        }

        public class PBResponse : Extensible
        {
            private string _token;
            public string token { get { return _token; } set { _token = value; } }
            /// <summary>
            /// tokenSpecified follows token != null, so an empty string still counts as present.
            /// </summary>
            public bool tokenSpecified { get { return _token != null; } set { if (!value) _token = null; } }
        }
    }
}
