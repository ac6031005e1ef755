/*
 * Envelope that asks for hero summaries by an optional user id and returns a list of PBHeroBase
 * entries, a type nested here rather than taken from the view namespace. Each entry has four
 * optional ints and one list of ints. The ints use the nullable-backing pattern, so unset values
 * read as 0.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBGetHeroBaseInfoMessage : Extensible
    {
        public PBGetHeroBaseInfoMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetHeroBaseInfoMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        /// <summary>
        /// One hero summary; instances go into PBResponse.hero, and each scalar can be absent
        /// independently of the others.
        /// </summary>
        public class PBHeroBase : Extensible
        {
            private int? _gid;
            public int gid { get { return _gid ?? 0; } set { _gid = value; } }
            public bool gidSpecified { get { return _gid != null; } set { if (value == (_gid == null)) _gid = value ? gid : (int?)null; } }

            /// <summary>
            /// Unlike the scalar fields, this list has no Specified flag; an empty list means no
            /// entries.
            /// </summary>
            public List<int> equipGid { get; } = new List<int>();

            private int? _level;
            public int level { get { return _level ?? 0; } set { _level = value; } }
            /// <summary>
            /// Example: an entry with only gid assigned reports level 0 with levelSpecified false,
            /// which is distinct from a level explicitly set to 0.
            /// </summary>
            public bool levelSpecified { get { return _level != null; } set { if (value == (_level == null)) _level = value ? level : (int?)null; } }

            private int? _upgrade;
            public int upgrade { get { return _upgrade ?? 0; } set { _upgrade = value; } }
            public bool upgradeSpecified { get { return _upgrade != null; } set { if (value == (_upgrade == null)) _upgrade = value ? upgrade : (int?)null; } }

            private int? _star;
            public int star { get { return _star ?? 0; } set { _star = value; } }
            public bool starSpecified { get { return _star != null; } set { if (value == (_star == null)) _star = value ? star : (int?)null; } }
        }

        public class PBRequest : Extensible
        {
            private long? _userId;
            public long userId { get { return _userId ?? 0; } set { _userId = value; } }
            public bool userIdSpecified { get { return _userId != null; } set { if (value == (_userId == null)) _userId = value ? userId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Get-only and created empty, so a response with no heroes yields an empty list rather
            /// than null.
            /// </summary>
            public List<PBGetHeroBaseInfoMessage.PBHeroBase> hero { get; } = new List<PBGetHeroBaseInfoMessage.PBHeroBase>();
        }
    }
}
