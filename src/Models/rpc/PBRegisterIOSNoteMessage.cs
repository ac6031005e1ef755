/*
 * Sends an optional device string and gets back a response with no fields, wrapped with the common
 * request and response headers.
 */
using ProtoBuf;

namespace rpc
{
    public class PBRegisterIOSNoteMessage : Extensible
    {
        public PBRegisterIOSNoteMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRegisterIOSNoteMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private string _device;
            public string device { get { return _device; } set { _device = value; } }
            /// <summary>
            /// Presence is just device being non-null; setting this to true does nothing, so assign
            /// device itself to mark it present.
            /// </summary>
            public bool deviceSpecified { get { return _device != null; } set { if (!value) _device = null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
