/*
 * Account creation message: the request carries a password and an optional email and deviceId, and
 * the response returns an optional accountId.
 */
using ProtoBuf;

namespace rpc
{
    public class PBCreateAccountMessage : Extensible
    {
        public PBCreateAccountMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCreateAccountMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Unlike email and deviceId, password has no Specified flag; it is null until
            /// assigned.
            /// </summary>
            public string password { get; set; }

            private string _email;
            public string email { get { return _email; } set { _email = value; } }
            public bool emailSpecified { get { return _email != null; } set { if (!value) _email = null; } }

            private string _deviceId;
            public string deviceId { get { return _deviceId; } set { _deviceId = value; } }
            public bool deviceIdSpecified { get { return _deviceId != null; } set { if (!value) _deviceId = null; } }
        }

        public class PBResponse : Extensible
        {
            private long? _accountId;
            public long accountId { get { return _accountId ?? 0; } set { _accountId = value; } }
            /// <summary>
            /// accountId reads 0 when the response omits it; accountIdSpecified is the only way to
            /// tell an absent id from 0.
            /// </summary>
            public bool accountIdSpecified { get { return _accountId != null; } set { if (value == (_accountId == null)) _accountId = value ? accountId : (long?)null; } }
        }
    }
}
