/*
 * Message pair whose request carries one optional uid and whose response is empty, each paired
 * with the shared common envelope.
 */
using ProtoBuf;

namespace rpc
{
    public class PBChatBuyColdDownMessage : Extensible
    {
        public PBChatBuyColdDownMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBChatBuyColdDownMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _uid;
            public long uid { get { return _uid ?? 0; } set { _uid = value; } }
            /// <summary>
            /// An unset uid reads as 0, so use uidSpecified to know whether one was given.
            /// </summary>
            public bool uidSpecified { get { return _uid != null; } set { if (value == (_uid == null)) _uid = value ? uid : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
