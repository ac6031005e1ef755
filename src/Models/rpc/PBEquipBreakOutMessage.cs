/*
 * Holds the data for an equipment break-out: the request carries an optional long key and an
 * optional int nextStar, and the response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBEquipBreakOutMessage : Extensible
    {
        public PBEquipBreakOutMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEquipBreakOutMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _key;
            public long key { get { return _key ?? 0; } set { _key = value; } }
            /// <summary>
            /// True when unset stores key 0 as present; false clears it to null, so key then reads
            /// 0.
            /// </summary>
            public bool keySpecified { get { return _key != null; } set { if (value == (_key == null)) _key = value ? key : (long?)null; } }

            private int? _nextStar;
            public int nextStar { get { return _nextStar ?? 0; } set { _nextStar = value; } }
            /// <summary>
            /// Same pattern as keySpecified; nextStar 0 and unset are distinguished only by this
            /// flag.
            /// </summary>
            public bool nextStarSpecified { get { return _nextStar != null; } set { if (value == (_nextStar == null)) _nextStar = value ? nextStar : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
