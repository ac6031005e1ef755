/*
 * Request holds an accountId plus three optional strings, newPassword, email and oldPassword; the
 * response declares no fields, so results come back only through the common response header or
 * Extensible.
 */
using ProtoBuf;

namespace rpc
{
    public class PBRegisterMessage : Extensible
    {
        public PBRegisterMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRegisterMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// A plain long with no presence flag, so it always has a value and reads 0 until
            /// assigned.
            /// </summary>
            public long accountId { get; set; }

            private string _newPassword;
            public string newPassword { get { return _newPassword; } set { _newPassword = value; } }
            /// <summary>
            /// Each string's Specified flag is true exactly when the string is non-null; setting it
            /// false nulls the string, setting it true changes nothing, and the same holds for
            /// email and oldPassword.
            /// </summary>
            public bool newPasswordSpecified { get { return _newPassword != null; } set { if (!value) _newPassword = null; } }

            private string _email;
            public string email { get { return _email; } set { _email = value; } }
            public bool emailSpecified { get { return _email != null; } set { if (!value) _email = null; } }

            private string _oldPassword;
            public string oldPassword { get { return _oldPassword; } set { _oldPassword = value; } }
            public bool oldPasswordSpecified { get { return _oldPassword != null; } set { if (!value) _oldPassword = null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
