/*
 * Request names a receiverId, a title and optional content; the response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBSendMailMessage : Extensible
    {
        public PBSendMailMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBSendMailMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public long receiverId { get; set; }
            /// <summary>
            /// Unlike content, receiverId and title have no Specified flag, so a null title and an
            /// unset receiverId of 0 carry no separate presence marker.
            /// </summary>
            public string title { get; set; }

            private string _content;
            public string content { get { return _content; } set { _content = value; } }
            public bool contentSpecified { get { return _content != null; } set { if (!value) _content = null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
