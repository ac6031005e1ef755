/*
 * User creation message: the request carries an optional id, password, name, language and country
 * codes, deviceId and deviceModel, and the response returns an optional token and a server info
 * view. Each scalar sits in a nullable or reference backing field with a Specified flag, and the
 * pair travels with the shared common request and response.
 */
using ProtoBuf;

namespace rpc
{
    public class PBCreateUserMessage : Extensible
    {
        public PBCreateUserMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCreateUserMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _id;
            public long id { get { return _id ?? 0; } set { _id = value; } }
            /// <summary>
            /// id reads 0 when unset; idSpecified = true stores 0 only if no id was set, and false
            /// clears any stored id.
            /// </summary>
            public bool idSpecified { get { return _id != null; } set { if (value == (_id == null)) _id = value ? id : (long?)null; } }

            private string _password;
            public string password { get { return _password; } set { _password = value; } }
            /// <summary>
            /// For each string field, assigning null clears it and Specified false does the same,
            /// but Specified true cannot make a null string present.
            /// </summary>
            public bool passwordSpecified { get { return _password != null; } set { if (!value) _password = null; } }

            private string _name;
            public string name { get { return _name; } set { _name = value; } }
            public bool nameSpecified { get { return _name != null; } set { if (!value) _name = null; } }

            private string _languageCode;
            public string languageCode { get { return _languageCode; } set { _languageCode = value; } }
            public bool languageCodeSpecified { get { return _languageCode != null; } set { if (!value) _languageCode = null; } }

            private string _deviceId;
            public string deviceId { get { return _deviceId; } set { _deviceId = value; } }
            public bool deviceIdSpecified { get { return _deviceId != null; } set { if (!value) _deviceId = null; } }

            private string _countryCode;
            public string countryCode { get { return _countryCode; } set { _countryCode = value; } }
            public bool countryCodeSpecified { get { return _countryCode != null; } set { if (!value) _countryCode = null; } }

            private string _deviceModel;
            public string deviceModel { get { return _deviceModel; } set { _deviceModel = value; } }
            public bool deviceModelSpecified { get { return _deviceModel != null; } set { if (!value) _deviceModel = null; } }
        }

        public class PBResponse : Extensible
        {
            private string _token;
            public string token { get { return _token; } set { _token = value; } }
            /// <summary>
            /// token is null when the response omits it, and tokenSpecified reads false in that
            /// case.
            /// </summary>
            public bool tokenSpecified { get { return _token != null; } set { if (!value) _token = null; } }

            /// <summary>
            /// serverInfo has no Specified flag and is null unless the response carries it.
            /// </summary>
            public view.PBViewUserServerInfo serverInfo { get; set; }
        }
    }
}
