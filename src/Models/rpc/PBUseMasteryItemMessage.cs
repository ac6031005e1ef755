/*
 * Request sends gid and count lists with an optional heroId; the response declares no fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBUseMasteryItemMessage : Extensible
    {
        public PBUseMasteryItemMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBUseMasteryItemMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Separate get-only lists that start empty; nothing here pairs gid and count by index
            /// or checks that their lengths match.
            /// </summary>
            public List<int> gid { get; } = new List<int>();
            public List<int> count { get; } = new List<int>();

            private long? _heroId;
            public long heroId { get { return _heroId ?? 0; } set { _heroId = value; } }
            /// <summary>
            /// An unset heroId reads 0; setting true stores 0, setting false clears it.
            /// </summary>
            public bool heroIdSpecified { get { return _heroId != null; } set { if (value == (_heroId == null)) _heroId = value ? heroId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
