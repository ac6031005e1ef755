/*
 * Sends an optional userId and ispvp flag, and receives armyData and powerList int lists plus
 * optional version, sex, destinyLevel and name. Each optional scalar keeps a nullable backing
 * field, so its Specified flag reports whether a value came back, while its getter returns 0,
 * false or null when unset.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBVisitArmyLayoutMessage : Extensible
    {
        public PBVisitArmyLayoutMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBVisitArmyLayoutMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _userId;
            public long userId { get { return _userId ?? 0; } set { _userId = value; } }
            /// <summary>
            /// Setting true on an unset userId stores 0; setting false clears it.
            /// </summary>
            public bool userIdSpecified { get { return _userId != null; } set { if (value == (_userId == null)) _userId = value ? userId : (long?)null; } }

            private bool? _ispvp;
            public bool ispvp { get { return _ispvp ?? false; } set { _ispvp = value; } }
            /// <summary>
            /// An unset ispvp reads false, same as an explicit false; ispvpSpecified tells them
            /// apart.
            /// </summary>
            public bool ispvpSpecified { get { return _ispvp != null; } set { if (value == (_ispvp == null)) _ispvp = value ? ispvp : (bool?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Both int lists in the response are get-only and start empty, so they are never null.
            /// </summary>
            public List<int> armyData { get; } = new List<int>();

            private int? _version;
            public int version { get { return _version ?? 0; } set { _version = value; } }
            /// <summary>
            /// Setting true on an unset version stores 0; sex and destinyLevel below follow the
            /// same rule.
            /// </summary>
            public bool versionSpecified { get { return _version != null; } set { if (value == (_version == null)) _version = value ? version : (int?)null; } }

            private int? _sex;
            public int sex { get { return _sex ?? 0; } set { _sex = value; } }
            public bool sexSpecified { get { return _sex != null; } set { if (value == (_sex == null)) _sex = value ? sex : (int?)null; } }

            /// <summary>
            /// Created empty and get-only, like armyData; values are added in place.
            /// </summary>
            public List<int> powerList { get; } = new List<int>();

            private int? _destinyLevel;
            public int destinyLevel { get { return _destinyLevel ?? 0; } set { _destinyLevel = value; } }
            public bool destinyLevelSpecified { get { return _destinyLevel != null; } set { if (value == (_destinyLevel == null)) _destinyLevel = value ? destinyLevel : (int?)null; } }

            private string _name;
            public string name { get { return _name; } set { _name = value; } }
            /// <summary>
            /// Presence is name being non-null; setting true has no effect.
            /// </summary>
            public bool nameSpecified { get { return _name != null; } set { if (!value) _name = null; } }
        }
    }
}
