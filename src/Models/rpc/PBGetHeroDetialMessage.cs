/*
 * Envelope that asks for one hero by optional user id and int gid. It returns a hero view, a list
 * of equipment views and an artifact view.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBGetHeroDetialMessage : Extensible
    {
        public PBGetHeroDetialMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetHeroDetialMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _userId;
            public long userId { get { return _userId ?? 0; } set { _userId = value; } }
            public bool userIdSpecified { get { return _userId != null; } set { if (value == (_userId == null)) _userId = value ? userId : (long?)null; } }

            /// <summary>
            /// With gid unset, the getter returns 0, so check gidSpecified before treating 0 as a
            /// real id.
            /// </summary>
            private int? _gid;
            public int gid { get { return _gid ?? 0; } set { _gid = value; } }
            public bool gidSpecified { get { return _gid != null; } set { if (value == (_gid == null)) _gid = value ? gid : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// hero and artifact stay null unless assigned, while equips is always a list.
            /// </summary>
            public view.PBViewHero hero { get; set; }
            public List<view.PBViewEquip> equips { get; } = new List<view.PBViewEquip>();
            public view.PBViewHeroArtifact artifact { get; set; }
        }
    }
}
