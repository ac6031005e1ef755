/*
 * Holds the data for preparing a city enlarge. The request sends an optional version number. The
 * response returns a playback and its own optional version number, and the two versions use
 * separate backing fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBEnlargeCityPrepareMessage : Extensible
    {
        public PBEnlargeCityPrepareMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEnlargeCityPrepareMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _version;
            public int version { get { return _version ?? 0; } set { _version = value; } }
            /// <summary>
            /// True on an unset version stores 0 as present; false clears it so version reads 0.
            /// </summary>
            public bool versionSpecified { get { return _version != null; } set { if (value == (_version == null)) _version = value ? version : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            public LBE.Data.PlaybackData playback { get; set; }

            /// <summary>
            /// Separate from the request's version; setting one has no effect on the other.
            /// </summary>
            private int? _version;
            public int version { get { return _version ?? 0; } set { _version = value; } }
            public bool versionSpecified { get { return _version != null; } set { if (value == (_version == null)) _version = value ? version : (int?)null; } }
        }
    }
}
