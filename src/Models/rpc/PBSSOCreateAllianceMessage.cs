/*
 * Holds one call with empty request and response bodies; data can travel only in the common
 * headers or Extensible.
 */
using ProtoBuf;

namespace rpc
{
    public class PBSSOCreateAllianceMessage : Extensible
    {
        public PBSSOCreateAllianceMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBSSOCreateAllianceMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
