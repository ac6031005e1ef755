/*
 * Wraps a deny-request call whose request lists target ids, with shared header slots and an empty
 * response.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceDenyRequestMessage : Extensible
    {
        public PBAllianceDenyRequestMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceDenyRequestMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Get-only and created empty, so it is never null; callers add ids in place, and an
            /// empty list means no targets.
            /// </summary>
            public List<long> targetId { get; } = new List<long>();
        }

        public class PBResponse : Extensible
        {
        }
    }
}
