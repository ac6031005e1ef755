/*
 * Request holds an optional type int; the response has no declared fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBShopRefreshMessage : Extensible
    {
        public PBShopRefreshMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBShopRefreshMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _type;
            /// <summary>
            /// Reading type on an unset request gives 0, so check typeSpecified to tell an explicit
            /// 0 from absence.
            /// </summary>
            public int type { get { return _type ?? 0; } set { _type = value; } }
            public bool typeSpecified { get { return _type != null; } set { if (value == (_type == null)) _type = value ? type : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
