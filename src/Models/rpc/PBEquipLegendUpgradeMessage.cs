/*
 * Holds the data for a legend equipment upgrade. The request carries three optional values, a long
 * key, a long expendKey and an int nextLevel, and each has its own nullable field and Specified
 * flag. The response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBEquipLegendUpgradeMessage : Extensible
    {
        public PBEquipLegendUpgradeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEquipLegendUpgradeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _key;
            public long key { get { return _key ?? 0; } set { _key = value; } }
            public bool keySpecified { get { return _key != null; } set { if (value == (_key == null)) _key = value ? key : (long?)null; } }

            /// <summary>
            /// Kept separate from _key, so setting one long leaves the other's presence unchanged.
            /// </summary>
            private long? _expendKey;
            public long expendKey { get { return _expendKey ?? 0; } set { _expendKey = value; } }
            /// <summary>
            /// True when unset stores 0 as present; false clears it to null.
            /// </summary>
            public bool expendKeySpecified { get { return _expendKey != null; } set { if (value == (_expendKey == null)) _expendKey = value ? expendKey : (long?)null; } }

            private int? _nextLevel;
            public int nextLevel { get { return _nextLevel ?? 0; } set { _nextLevel = value; } }
            /// <summary>
            /// For example, nextLevel = 4 makes this true; setting false makes nextLevel read 0
            /// again.
            /// </summary>
            public bool nextLevelSpecified { get { return _nextLevel != null; } set { if (value == (_nextLevel == null)) _nextLevel = value ? nextLevel : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
