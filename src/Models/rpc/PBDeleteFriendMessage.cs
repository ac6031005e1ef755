/*
 * Holds the data for deleting a friend: the request has one optional long friendId and the
 * response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBDeleteFriendMessage : Extensible
    {
        public PBDeleteFriendMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBDeleteFriendMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _friendId;
            public long friendId { get { return _friendId ?? 0; } set { _friendId = value; } }
            /// <summary>
            /// Setting true when unset stores 0 as a present value. After friendId = 42, setting
            /// false makes it null again, and friendId then reads 0.
            /// </summary>
            public bool friendIdSpecified { get { return _friendId != null; } set { if (value == (_friendId == null)) _friendId = value ? friendId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
