/*
 * Envelope whose request carries an optional friend id, an optional operation code and two id
 * lists, and whose response has no fields of its own.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBFriendOptGiftMessage : Extensible
    {
        public PBFriendOptGiftMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBFriendOptGiftMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _friendId;
            public long friendId { get { return _friendId ?? 0; } set { _friendId = value; } }
            public bool friendIdSpecified { get { return _friendId != null; } set { if (value == (_friendId == null)) _friendId = value ? friendId : (long?)null; } }

            /// <summary>
            /// Stored as nullable, so an unset operation reads as 0 while operationSpecified still
            /// reports it missing.
            /// </summary>
            private int? _operation;
            public int operation { get { return _operation ?? 0; } set { _operation = value; } }
            public bool operationSpecified { get { return _operation != null; } set { if (value == (_operation == null)) _operation = value ? operation : (int?)null; } }

            /// <summary>
            /// Both lists start empty and are get-only; nothing here keeps their lengths in step.
            /// </summary>
            public List<long> giftId { get; } = new List<long>();
            public List<long> sendFriendId { get; } = new List<long>();
        }

        public class PBResponse : Extensible
        {
        }
    }
}
