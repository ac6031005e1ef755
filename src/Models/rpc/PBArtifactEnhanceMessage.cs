/*
 * Envelope for one artifact-enhance exchange: this call's own request and response sit beside the
 * shared common request and response. All of them build on protobuf-net's Extensible, which keeps
 * fields a class does not declare across a round trip.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBArtifactEnhanceMessage : Extensible
    {
        public PBArtifactEnhanceMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBArtifactEnhanceMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Both id lists are get-only and start empty, so they are never null; fill them with
            /// Add rather than assigning a new list.
            /// </summary>
            public List<long> artifacts { get; } = new List<long>();
            public List<long> equips { get; } = new List<long>();

            private long? _enhanceId;
            public long enhanceId { get { return _enhanceId ?? 0; } set { _enhanceId = value; } }
            /// <summary>
            /// Setting true while unset stores 0, setting false clears the value, and any other
            /// call changes nothing; e.g. enhanceIdSpecified = true on a fresh request leaves
            /// enhanceId at 0 but marks it as present.
            /// </summary>
            public bool enhanceIdSpecified { get { return _enhanceId != null; } set { if (value == (_enhanceId == null)) _enhanceId = value ? enhanceId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
