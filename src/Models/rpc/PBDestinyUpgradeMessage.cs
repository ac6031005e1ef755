/*
 * Holds the data for a destiny upgrade: the request carries one optional nextLevel number and the
 * response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBDestinyUpgradeMessage : Extensible
    {
        public PBDestinyUpgradeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBDestinyUpgradeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _nextLevel;
            public int nextLevel { get { return _nextLevel ?? 0; } set { _nextLevel = value; } }
            /// <summary>
            /// True on an unset level stores 0 and marks it present; false clears it, after which
            /// nextLevel reads 0.
            /// </summary>
            public bool nextLevelSpecified { get { return _nextLevel != null; } set { if (value == (_nextLevel == null)) _nextLevel = value ? nextLevel : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
