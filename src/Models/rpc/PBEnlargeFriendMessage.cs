/*
 * Holds the data for a friend enlarge call: the request sends an optional addFriendNum and the
 * response returns an optional token string.
 */
using ProtoBuf;

namespace rpc
{
    public class PBEnlargeFriendMessage : Extensible
    {
        public PBEnlargeFriendMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEnlargeFriendMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _addFriendNum;
            public int addFriendNum { get { return _addFriendNum ?? 0; } set { _addFriendNum = value; } }
            /// <summary>
            /// True when unset stores 0 and marks it present; false after a value such as 5 clears
            /// it to null.
            /// </summary>
            public bool addFriendNumSpecified { get { return _addFriendNum != null; } set { if (value == (_addFriendNum == null)) _addFriendNum = value ? addFriendNum : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            private string _token;
            public string token { get { return _token; } set { _token = value; } }
            /// <summary>
            /// Setting true while the token is null keeps it null and unspecified; only false acts,
            /// and it clears the token.
            /// </summary>
            public bool tokenSpecified { get { return _token != null; } set { if (!value) _token = null; } }
        }
    }
}
