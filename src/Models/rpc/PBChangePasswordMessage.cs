/*
 * Message pair for a password change: the request carries an optional id, email, new password and
 * oldPassword, and the response is empty apart from the common envelope.
 */
using ProtoBuf;

namespace rpc
{
    public class PBChangePasswordMessage : Extensible
    {
        public PBChangePasswordMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBChangePasswordMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _id;
            public long id { get { return _id ?? 0; } set { _id = value; } }
            /// <summary>
            /// Setting idSpecified true on an unset id stores 0 so it counts as present; setting it
            /// false clears it; setting it to its current state does nothing.
            /// </summary>
            public bool idSpecified { get { return _id != null; } set { if (value == (_id == null)) _id = value ? id : (long?)null; } }

            private string _email;
            public string email { get { return _email; } set { _email = value; } }
            /// <summary>
            /// For strings, setting Specified false clears the value, but setting it true never
            /// creates one; assign the string itself instead.
            /// </summary>
            public bool emailSpecified { get { return _email != null; } set { if (!value) _email = null; } }

            private string _password;
            public string password { get { return _password; } set { _password = value; } }
            public bool passwordSpecified { get { return _password != null; } set { if (!value) _password = null; } }

            private string _oldPassword;
            public string oldPassword { get { return _oldPassword; } set { _oldPassword = value; } }
            public bool oldPasswordSpecified { get { return _oldPassword != null; } set { if (!value) _oldPassword = null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
