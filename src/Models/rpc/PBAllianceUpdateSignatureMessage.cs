/*
 * Wraps a signature update call whose request carries one optional signature string and whose
 * response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceUpdateSignatureMessage : Extensible
    {
        public PBAllianceUpdateSignatureMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceUpdateSignatureMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private string _signature;
            public string signature { get { return _signature; } set { _signature = value; } }
            /// <summary>
            /// The flag mirrors whether signature is non-null; assigning false sets it to null and
            /// assigning true does nothing.
            /// </summary>
            public bool signatureSpecified { get { return _signature != null; } set { if (!value) _signature = null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
