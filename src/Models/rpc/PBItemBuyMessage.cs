/*
 * Envelope for buying an item by gid, with optional buyCount, level and targetId in the request
 * and an optional token string in the response.
 */
using ProtoBuf;

namespace rpc
{
    public class PBItemBuyMessage : Extensible
    {
        public PBItemBuyMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBItemBuyMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public int gid { get; set; }

            private int? _buyCount;
            public int buyCount { get { return _buyCount ?? 0; } set { _buyCount = value; } }
            /// <summary>
            /// A fresh request reads buyCount 0 and buyCountSpecified false; after buyCount = 0 the
            /// value still reads 0 but the flag reports true.
            /// </summary>
            public bool buyCountSpecified { get { return _buyCount != null; } set { if (value == (_buyCount == null)) _buyCount = value ? buyCount : (int?)null; } }

            private int? _level;
            public int level { get { return _level ?? 0; } set { _level = value; } }
            public bool levelSpecified { get { return _level != null; } set { if (value == (_level == null)) _level = value ? level : (int?)null; } }

            private long? _targetId;
            public long targetId { get { return _targetId ?? 0; } set { _targetId = value; } }
            public bool targetIdSpecified { get { return _targetId != null; } set { if (value == (_targetId == null)) _targetId = value ? targetId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            private string _token;
            public string token { get { return _token; } set { _token = value; } }
            /// <summary>
            /// For strings the flag setter only clears: setting it false nulls token, setting it
            /// true leaves a null token null, so the flag turns true only by assigning token.
            /// </summary>
            public bool tokenSpecified { get { return _token != null; } set { if (!value) _token = null; } }
        }
    }
}
