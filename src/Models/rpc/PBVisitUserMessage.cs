/*
 * Sends an optional userId and receives a user view, armyData and powerList lists, and an optional
 * version.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBVisitUserMessage : Extensible
    {
        public PBVisitUserMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBVisitUserMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _userId;
            public long userId { get { return _userId ?? 0; } set { _userId = value; } }
            /// <summary>
            /// An unset userId reads 0; setting true stores 0, setting false clears it.
            /// </summary>
            public bool userIdSpecified { get { return _userId != null; } set { if (value == (_userId == null)) _userId = value ? userId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// A plain reference with no presence flag, so it stays null until assigned.
            /// </summary>
            public view.PBViewUserSimple user { get; set; }
            /// <summary>
            /// Both response lists are get-only and start empty, so they are never null.
            /// </summary>
            public List<int> armyData { get; } = new List<int>();

            private int? _version;
            public int version { get { return _version ?? 0; } set { _version = value; } }
            /// <summary>
            /// Setting true on an unset version stores 0; setting false clears it back to unset.
            /// </summary>
            public bool versionSpecified { get { return _version != null; } set { if (value == (_version == null)) _version = value ? version : (int?)null; } }

            public List<int> powerList { get; } = new List<int>();
        }
    }
}
