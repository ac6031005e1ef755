/*
 * Envelope for a mystery refresh: the request carries an optional useMojo flag and the response
 * has no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBMysteryRefreshMessage : Extensible
    {
        public PBMysteryRefreshMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMysteryRefreshMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private bool? _useMojo;
            public bool useMojo { get { return _useMojo ?? false; } set { _useMojo = value; } }
            /// <summary>
            /// useMojo reads false when unset; setting useMojoSpecified true stores false and marks
            /// it present, while false clears it.
            /// </summary>
            public bool useMojoSpecified { get { return _useMojo != null; } set { if (value == (_useMojo == null)) _useMojo = value ? useMojo : (bool?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
