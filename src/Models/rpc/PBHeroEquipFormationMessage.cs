/*
 * Envelope whose request pairs an optional long hero id with an optional int formation id; the
 * response has no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBHeroEquipFormationMessage : Extensible
    {
        public PBHeroEquipFormationMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBHeroEquipFormationMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _heroId;
            /// <summary>
            /// heroId is a long while formationGid is an int, as in the other formation message
            /// where gid fields are ints.
            /// </summary>
            public long heroId { get { return _heroId ?? 0; } set { _heroId = value; } }
            public bool heroIdSpecified { get { return _heroId != null; } set { if (value == (_heroId == null)) _heroId = value ? heroId : (long?)null; } }

            private int? _formationGid;
            public int formationGid { get { return _formationGid ?? 0; } set { _formationGid = value; } }
            public bool formationGidSpecified { get { return _formationGid != null; } set { if (value == (_formationGid == null)) _formationGid = value ? formationGid : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
