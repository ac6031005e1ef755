/*
 * Wraps a get-applicants call with an empty request and a response whose members list holds simple
 * user views.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceGetApplicantsMessage : Extensible
    {
        public PBAllianceGetApplicantsMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceGetApplicantsMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Created empty and get-only, so having no applicants shows up as an empty list rather
            /// than null.
            /// </summary>
            public List<view.PBViewUserSimple> members { get; } = new List<view.PBViewUserSimple>();
        }
    }
}
