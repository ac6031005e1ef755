/*
 * Carries one hero soldier upgrade call as an envelope of request, commonRequest, response and
 * commonResponse, all null until assigned. The request holds two optional numbers; the response
 * has no fields of its own.
 */
using ProtoBuf;

namespace rpc
{
    public class PBHeroSoldierUpgradeMessage : Extensible
    {
        public PBHeroSoldierUpgradeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBHeroSoldierUpgradeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _hero;
            public long hero { get { return _hero ?? 0; } set { _hero = value; } }
            /// <summary>
            /// Setting true on an unset hero stores 0, so hero reads 0 yet counts as present;
            /// setting false clears it; setting the current state changes nothing.
            /// </summary>
            public bool heroSpecified { get { return _hero != null; } set { if (value == (_hero == null)) _hero = value ? hero : (long?)null; } }

            private int? _addLevel;
            public int addLevel { get { return _addLevel ?? 0; } set { _addLevel = value; } }
            public bool addLevelSpecified { get { return _addLevel != null; } set { if (value == (_addLevel == null)) _addLevel = value ? addLevel : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
