/*
 * Holds the data for enhancing a hero skill. The request has four optional values: a long hero id,
 * an int position, an int level increase and a pvp flag. Each value is stored in a nullable field
 * with a matching Specified property, and the response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBEnhanceHeroSkillMessage : Extensible
    {
        public PBEnhanceHeroSkillMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEnhanceHeroSkillMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _heroId;
            public long heroId { get { return _heroId ?? 0; } set { _heroId = value; } }
            /// <summary>
            /// Each Specified setter acts only when it changes state: true on null stores the
            /// default (0 or false), and false on a value stores null.
            /// </summary>
            public bool heroIdSpecified { get { return _heroId != null; } set { if (value == (_heroId == null)) _heroId = value ? heroId : (long?)null; } }

            private int? _pos;
            public int pos { get { return _pos ?? 0; } set { _pos = value; } }
            public bool posSpecified { get { return _pos != null; } set { if (value == (_pos == null)) _pos = value ? pos : (int?)null; } }

            private int? _addLevel;
            public int addLevel { get { return _addLevel ?? 0; } set { _addLevel = value; } }
            /// <summary>
            /// For example, addLevel = 3 makes addLevelSpecified true; setting it false then makes
            /// addLevel read 0.
            /// </summary>
            public bool addLevelSpecified { get { return _addLevel != null; } set { if (value == (_addLevel == null)) _addLevel = value ? addLevel : (int?)null; } }

            private bool? _pvp;
            /// <summary>
            /// Returns false both when unset and when false was set; pvpSpecified tells those
            /// apart.
            /// </summary>
            public bool pvp { get { return _pvp ?? false; } set { _pvp = value; } }
            public bool pvpSpecified { get { return _pvp != null; } set { if (value == (_pvp == null)) _pvp = value ? pvp : (bool?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
