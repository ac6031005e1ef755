/*
 * Sends an optional count and receives a golds list of PBGoldInfo entries, each holding an
 * optional gold and an optional multiple. The response list is filled in place.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBUseGoldenFingerMessage : Extensible
    {
        public PBUseGoldenFingerMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBUseGoldenFingerMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        /// <summary>
        /// Nested entry type used only by the response list; both fields read 0 when unset.
        /// </summary>
        public class PBGoldInfo : Extensible
        {
            private int? _gold;
            public int gold { get { return _gold ?? 0; } set { _gold = value; } }
            public bool goldSpecified { get { return _gold != null; } set { if (value == (_gold == null)) _gold = value ? gold : (int?)null; } }

            private int? _multiple;
            public int multiple { get { return _multiple ?? 0; } set { _multiple = value; } }
            public bool multipleSpecified { get { return _multiple != null; } set { if (value == (_multiple == null)) _multiple = value ? multiple : (int?)null; } }
        }

        public class PBRequest : Extensible
        {
            private int? _count;
            public int count { get { return _count ?? 0; } set { _count = value; } }
            /// <summary>
            /// Setting countSpecified true on an unset count stores 0, false clears it, and the
            /// current state again changes nothing.
            /// </summary>
            public bool countSpecified { get { return _count != null; } set { if (value == (_count == null)) _count = value ? count : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Get-only and created empty, so golds is never null; zero entries leave an empty
            /// list.
            /// </summary>
            public List<PBUseGoldenFingerMessage.PBGoldInfo> golds { get; } = new List<PBUseGoldenFingerMessage.PBGoldInfo>();
        }
    }
}
