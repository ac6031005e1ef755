/*
 * Envelope for raising an artifact's star level. The request names the artifact and lists
 * materialId and gid values. The response declares no fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBArtifactStarLevelUpMessage : Extensible
    {
        public PBArtifactStarLevelUpMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBArtifactStarLevelUpMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _artId;
            public long artId { get { return _artId ?? 0; } set { _artId = value; } }
            public bool artIdSpecified { get { return _artId != null; } set { if (value == (_artId == null)) _artId = value ? artId : (long?)null; } }

            /// <summary>
            /// Both lists are get-only and start empty, never null. They are separate lists with
            /// different element types, long and int, and nothing here keeps their lengths equal.
            /// </summary>
            public List<long> materialId { get; } = new List<long>();
            public List<int> gid { get; } = new List<int>();
        }

        public class PBResponse : Extensible
        {
        }
    }
}
