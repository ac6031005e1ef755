/*
 * Pairs an empty fetch-detail request with a response carrying a single allianceData view object,
 * plus the shared request and response headers.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceFetchDetailMessage : Extensible
    {
        public PBAllianceFetchDetailMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceFetchDetailMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Null until assigned; readers should check it before use.
            /// </summary>
            public view.PBViewAlliance allianceData { get; set; }
        }
    }
}
