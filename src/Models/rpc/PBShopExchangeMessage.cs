/*
 * Request carries two optional ints, type and gid; the response has no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBShopExchangeMessage : Extensible
    {
        public PBShopExchangeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBShopExchangeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _type;
            public int type { get { return _type ?? 0; } set { _type = value; } }
            /// <summary>
            /// Example: a new request has typeSpecified false and type 0; setting typeSpecified
            /// true stores 0, and assigning type 3 also makes it true.
            /// </summary>
            public bool typeSpecified { get { return _type != null; } set { if (value == (_type == null)) _type = value ? type : (int?)null; } }

            private int? _gid;
            public int gid { get { return _gid ?? 0; } set { _gid = value; } }
            public bool gidSpecified { get { return _gid != null; } set { if (value == (_gid == null)) _gid = value ? gid : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
