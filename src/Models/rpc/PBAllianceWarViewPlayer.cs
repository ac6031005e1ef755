/*
 * Fetches one player's war view. The request names a user and a war by optional long ids. The
 * response returns a name, optional version and sex numbers, and three get-only int lists. Those
 * lists carry raw ints with no structure imposed here, so their layout is fixed only by the code
 * that fills and reads them.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceWarViewPlayer : Extensible
    {
        public PBAllianceWarViewPlayer.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceWarViewPlayer.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _userId;
            public long userId { get { return _userId ?? 0; } set { _userId = value; } }
            /// <summary>
            /// userId and warId both read 0 when unset, so use the Specified flags to tell an
            /// explicit 0 from absence.
            /// </summary>
            public bool userIdSpecified { get { return _userId != null; } set { if (value == (_userId == null)) _userId = value ? userId : (long?)null; } }

            private long? _warId;
            public long warId { get { return _warId ?? 0; } set { _warId = value; } }
            public bool warIdSpecified { get { return _warId != null; } set { if (value == (_warId == null)) _warId = value ? warId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            private string _name;
            public string name { get { return _name; } set { _name = value; } }
            public bool nameSpecified { get { return _name != null; } set { if (!value) _name = null; } }

            /// <summary>
            /// The list is created empty and is never null. No length check ties armyData,
            /// powerList and heroInfo to one another.
            /// </summary>
            public List<int> armyData { get; } = new List<int>();

            private int? _version;
            public int version { get { return _version ?? 0; } set { _version = value; } }
            /// <summary>
            /// version reads 0 when unset. Setting versionSpecified to true on an unset value marks
            /// an explicit 0 as present.
            /// </summary>
            public bool versionSpecified { get { return _version != null; } set { if (value == (_version == null)) _version = value ? version : (int?)null; } }

            private int? _sex;
            public int sex { get { return _sex ?? 0; } set { _sex = value; } }
            public bool sexSpecified { get { return _sex != null; } set { if (value == (_sex == null)) _sex = value ? sex : (int?)null; } }

            public List<int> powerList { get; } = new List<int>();
            public List<int> heroInfo { get; } = new List<int>();
        }
    }
}
