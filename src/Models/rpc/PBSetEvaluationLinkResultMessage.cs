/*
 * Sends one isEvaluate flag; the response has no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBSetEvaluationLinkResultMessage : Extensible
    {
        public PBSetEvaluationLinkResultMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBSetEvaluationLinkResultMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// A plain bool with no presence flag, so false is both the default and an explicit
            /// answer.
            /// </summary>
            public bool isEvaluate { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
