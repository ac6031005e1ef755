/*
 * Envelope for an instance reset call: the request names one level, and the response has no fields
 * of its own.
 */
using ProtoBuf;

namespace rpc
{
    public class PBInstanceResetMessage : Extensible
    {
        public PBInstanceResetMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBInstanceResetMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Plain int with no presence flag, so a levelId of 0 cannot be told apart from one
            /// never set.
            /// </summary>
            public int levelId { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
