/*
 * Envelope for preparing a raid instance: the request holds optional type, version and difficulty
 * numbers, and the response returns playback data with an optional version. Every optional number
 * reads 0 when absent, so its Specified flag is the only sign it was sent.
 */
using ProtoBuf;

namespace rpc
{
    public class PBRaidInstancePrepareMessage : Extensible
    {
        public PBRaidInstancePrepareMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRaidInstancePrepareMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _type;
            public int type { get { return _type ?? 0; } set { _type = value; } }
            public bool typeSpecified { get { return _type != null; } set { if (value == (_type == null)) _type = value ? type : (int?)null; } }

            private int? _version;
            public int version { get { return _version ?? 0; } set { _version = value; } }
            /// <summary>
            /// Setting versionSpecified true on an unset version stores 0 and marks it present;
            /// setting it false clears it.
            /// </summary>
            public bool versionSpecified { get { return _version != null; } set { if (value == (_version == null)) _version = value ? version : (int?)null; } }

            private int? _difficulty;
            public int difficulty { get { return _difficulty ?? 0; } set { _difficulty = value; } }
            public bool difficultySpecified { get { return _difficulty != null; } set { if (value == (_difficulty == null)) _difficulty = value ? difficulty : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// playback starts null, and a response that never sets it leaves it null.
            /// </summary>
            public LBE.Data.PlaybackData playback { get; set; }

            private int? _version;
            public int version { get { return _version ?? 0; } set { _version = value; } }
            /// <summary>
            /// The response keeps its own version field, separate from the request's.
            /// </summary>
            public bool versionSpecified { get { return _version != null; } set { if (value == (_version == null)) _version = value ? version : (int?)null; } }
        }
    }
}
