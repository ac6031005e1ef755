/*
 * Sends an optional error string with the common request header; the response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBSendClientErrorMessage : Extensible
    {
        public PBSendClientErrorMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBSendClientErrorMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private string _error;
            public string error { get { return _error; } set { _error = value; } }
            /// <summary>
            /// True exactly when error is non-null; setting false nulls error, setting true has no
            /// effect.
            /// </summary>
            public bool errorSpecified { get { return _error != null; } set { if (!value) _error = null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
