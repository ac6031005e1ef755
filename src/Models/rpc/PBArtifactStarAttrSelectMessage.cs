/*
 * Envelope for choosing an artifact's star attribute. The request carries an artifact id, a suit
 * index and a useMojo value, each optional, beside the shared common request and response.
 */
using ProtoBuf;

namespace rpc
{
    public class PBArtifactStarAttrSelectMessage : Extensible
    {
        public PBArtifactStarAttrSelectMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBArtifactStarAttrSelectMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _artId;
            public long artId { get { return _artId ?? 0; } set { _artId = value; } }
            public bool artIdSpecified { get { return _artId != null; } set { if (value == (_artId == null)) _artId = value ? artId : (long?)null; } }

            private int? _suitIndex;
            public int suitIndex { get { return _suitIndex ?? 0; } set { _suitIndex = value; } }
            /// <summary>
            /// An unset index reads 0, the same as a chosen index 0; suitIndexSpecified is the only
            /// way to tell them apart.
            /// </summary>
            public bool suitIndexSpecified { get { return _suitIndex != null; } set { if (value == (_suitIndex == null)) _suitIndex = value ? suitIndex : (int?)null; } }

            private int? _useMojo;
            /// <summary>
            /// Unlike the bool useMojo in PBArtifactStarAttrRandomMessage, this one is an int, so
            /// it reads 0 when unset and callers assign a number, not true or false.
            /// </summary>
            public int useMojo { get { return _useMojo ?? 0; } set { _useMojo = value; } }
            public bool useMojoSpecified { get { return _useMojo != null; } set { if (value == (_useMojo == null)) _useMojo = value ? useMojo : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
