/*
 * Request carries one optional gid; the response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBSynthesisArtifactMessage : Extensible
    {
        public PBSynthesisArtifactMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBSynthesisArtifactMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _gid;
            public int gid { get { return _gid ?? 0; } set { _gid = value; } }
            /// <summary>
            /// Setting true on an unset gid stores 0, setting false clears it, and setting the
            /// current state again does nothing.
            /// </summary>
            public bool gidSpecified { get { return _gid != null; } set { if (value == (_gid == null)) _gid = value ? gid : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
