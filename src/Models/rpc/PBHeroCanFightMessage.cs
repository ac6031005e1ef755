/*
 * Envelope whose request lists hero ids plus one optional position and whose response has no
 * fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBHeroCanFightMessage : Extensible
    {
        public PBHeroCanFightMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBHeroCanFightMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Get-only list of longs created empty; pos is a single value for the whole request,
            /// not one per list entry.
            /// </summary>
            public List<long> hero { get; } = new List<long>();

            private int? _pos;
            public int pos { get { return _pos ?? 0; } set { _pos = value; } }
            public bool posSpecified { get { return _pos != null; } set { if (value == (_pos == null)) _pos = value ? pos : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
