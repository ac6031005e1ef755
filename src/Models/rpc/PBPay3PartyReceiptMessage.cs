/*
 * Envelope for a third-party payment receipt call: the request has no fields, and the response
 * reports an optional status number and message.
 */
using ProtoBuf;

namespace rpc
{
    public class PBPay3PartyReceiptMessage : Extensible
    {
        public PBPay3PartyReceiptMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBPay3PartyReceiptMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            private int? _status;
            public int status { get { return _status ?? 0; } set { _status = value; } }
            /// <summary>
            /// status reads 0 when absent; statusSpecified separates that from a reported 0.
            /// </summary>
            public bool statusSpecified { get { return _status != null; } set { if (value == (_status == null)) _status = value ? status : (int?)null; } }

            private string _message;
            public string message { get { return _message; } set { _message = value; } }
            /// <summary>
            /// messageSpecified tracks message != null, and setting it false nulls the message.
            /// </summary>
            public bool messageSpecified { get { return _message != null; } set { if (!value) _message = null; } }
        }
    }
}
