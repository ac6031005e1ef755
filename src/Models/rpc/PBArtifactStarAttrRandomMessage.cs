/*
 * Envelope for an artifact star-attribute randomize call. The request carries an artifact id,
 * type, star level and useMojo flag, each optional. The response declares no fields of its own.
 */
using ProtoBuf;

namespace rpc
{
    public class PBArtifactStarAttrRandomMessage : Extensible
    {
        public PBArtifactStarAttrRandomMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBArtifactStarAttrRandomMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _artId;
            public long artId { get { return _artId ?? 0; } set { _artId = value; } }
            /// <summary>
            /// An unset field reads as 0, so only artIdSpecified tells a real id of 0 from one
            /// never set; setting it true on an unset field stores 0, and setting it false clears
            /// it.
            /// </summary>
            public bool artIdSpecified { get { return _artId != null; } set { if (value == (_artId == null)) _artId = value ? artId : (long?)null; } }

            private int? _type;
            public int type { get { return _type ?? 0; } set { _type = value; } }
            /// <summary>
            /// Each of the four fields can be left unset on its own; check typeSpecified and
            /// starLevelSpecified before treating 0 as a chosen value.
            /// </summary>
            public bool typeSpecified { get { return _type != null; } set { if (value == (_type == null)) _type = value ? type : (int?)null; } }

            private int? _starLevel;
            public int starLevel { get { return _starLevel ?? 0; } set { _starLevel = value; } }
            public bool starLevelSpecified { get { return _starLevel != null; } set { if (value == (_starLevel == null)) _starLevel = value ? starLevel : (int?)null; } }

            private bool? _useMojo;
            public bool useMojo { get { return _useMojo ?? false; } set { _useMojo = value; } }
            public bool useMojoSpecified { get { return _useMojo != null; } set { if (value == (_useMojo == null)) _useMojo = value ? useMojo : (bool?)null; } }
        }

        /// <summary>
        /// Declares no fields, so anything the peer sends here is kept only in Extensible's
        /// extension store.
        /// </summary>
        public class PBResponse : Extensible
        {
        }
    }
}
