/*
 * Carries one alliance contribution call: a request holding an optional mojo amount, the shared
 * request and response header slots, and an empty response. Each of the four slots starts null
 * until a caller assigns it.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceContributeMessage : Extensible
    {
        public PBAllianceContributeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceContributeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _mojo;
            public int mojo { get { return _mojo ?? 0; } set { _mojo = value; } }
            /// <summary>
            /// Assigning true while mojo is unset stores 0, so the field counts as present;
            /// assigning false clears it; any other assignment changes nothing.
            /// </summary>
            public bool mojoSpecified { get { return _mojo != null; } set { if (value == (_mojo == null)) _mojo = value ? mojo : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
