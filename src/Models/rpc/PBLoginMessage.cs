/*
 * Envelope for a login call. The request gathers identity, credentials, locale, device details,
 * target server and optional sso and invite strings, each tracked by its own Specified flag; the
 * response returns an optional token and two name lists. The type requires none of the request
 * fields, so which combination a login needs is left to the code that fills and reads it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBLoginMessage : Extensible
    {
        public PBLoginMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBLoginMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _id;
            public long id { get { return _id ?? 0; } set { _id = value; } }
            /// <summary>
            /// idSpecified = true on an unset id stores 0, making id present with value 0;
            /// idSpecified = false removes it again.
            /// </summary>
            public bool idSpecified { get { return _id != null; } set { if (value == (_id == null)) _id = value ? id : (long?)null; } }

            private string _email;
            public string email { get { return _email; } set { _email = value; } }
            /// <summary>
            /// The string flags follow null only: assigning email, even an empty string, makes
            /// emailSpecified true, and setting the flag true by hand never creates a value.
            /// </summary>
            public bool emailSpecified { get { return _email != null; } set { if (!value) _email = null; } }

            private string _password;
            public string password { get { return _password; } set { _password = value; } }
            public bool passwordSpecified { get { return _password != null; } set { if (!value) _password = null; } }

            private string _countryCode;
            public string countryCode { get { return _countryCode; } set { _countryCode = value; } }
            public bool countryCodeSpecified { get { return _countryCode != null; } set { if (!value) _countryCode = null; } }

            private string _languageCode;
            public string languageCode { get { return _languageCode; } set { _languageCode = value; } }
            public bool languageCodeSpecified { get { return _languageCode != null; } set { if (!value) _languageCode = null; } }

            private string _deviceModel;
            public string deviceModel { get { return _deviceModel; } set { _deviceModel = value; } }
            public bool deviceModelSpecified { get { return _deviceModel != null; } set { if (!value) _deviceModel = null; } }

            private string _deviceId;
            public string deviceId { get { return _deviceId; } set { _deviceId = value; } }
            public bool deviceIdSpecified { get { return _deviceId != null; } set { if (!value) _deviceId = null; } }

            private int? _serverId;
            public int serverId { get { return _serverId ?? 0; } set { _serverId = value; } }
            /// <summary>
            /// serverId reads 0 when unset; only serverIdSpecified tells that apart from a request
            /// that chose server 0.
            /// </summary>
            public bool serverIdSpecified { get { return _serverId != null; } set { if (value == (_serverId == null)) _serverId = value ? serverId : (int?)null; } }

            private string _ssoToken;
            public string ssoToken { get { return _ssoToken; } set { _ssoToken = value; } }
            public bool ssoTokenSpecified { get { return _ssoToken != null; } set { if (!value) _ssoToken = null; } }

            private string _inviteCode;
            public string inviteCode { get { return _inviteCode; } set { _inviteCode = value; } }
            public bool inviteCodeSpecified { get { return _inviteCode != null; } set { if (!value) _inviteCode = null; } }
        }

        public class PBResponse : Extensible
        {
            private string _token;
            public string token { get { return _token; } set { _token = value; } }
            public bool tokenSpecified { get { return _token != null; } set { if (!value) _token = null; } }

            /// <summary>
            /// name and femaleName are get-only lists that start empty, so a response without names
            /// yields empty lists rather than null.
            /// </summary>
            public List<string> name { get; } = new List<string>();
            public List<string> femaleName { get; } = new List<string>();
        }
    }
}
