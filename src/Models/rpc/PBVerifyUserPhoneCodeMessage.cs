/*
 * Request carries one optional phoneCode string; the response has no declared fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBVerifyUserPhoneCodeMessage : Extensible
    {
        public PBVerifyUserPhoneCodeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBVerifyUserPhoneCodeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private string _phoneCode;
            public string phoneCode { get { return _phoneCode; } set { _phoneCode = value; } }
            /// <summary>
            /// True exactly when phoneCode is non-null; setting false nulls it, setting true does
            /// nothing.
            /// </summary>
            public bool phoneCodeSpecified { get { return _phoneCode != null; } set { if (!value) _phoneCode = null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
