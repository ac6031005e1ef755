/*
 * Message pair for collecting taxes: the request gives an optional long key and a collectTimes
 * count, and the response adds nothing beyond the common envelope.
 */
using ProtoBuf;

namespace rpc
{
    public class PBCollectTaxesMessage : Extensible
    {
        public PBCollectTaxesMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCollectTaxesMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _key;
            public long key { get { return _key ?? 0; } set { _key = value; } }
            /// <summary>
            /// key is a long, so it reads 0 when unset; keySpecified separates that from an
            /// explicit 0.
            /// </summary>
            public bool keySpecified { get { return _key != null; } set { if (value == (_key == null)) _key = value ? key : (long?)null; } }

            private int? _collectTimes;
            public int collectTimes { get { return _collectTimes ?? 0; } set { _collectTimes = value; } }
            /// <summary>
            /// No range is enforced; 0 or negative collectTimes pass through as given.
            /// </summary>
            public bool collectTimesSpecified { get { return _collectTimes != null; } set { if (value == (_collectTimes == null)) _collectTimes = value ? collectTimes : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
