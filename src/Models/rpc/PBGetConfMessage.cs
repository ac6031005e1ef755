/*
 * Same empty shape as the other no-field calls: the nested request and response declare nothing,
 * and all four envelope properties default to null.
 */
using ProtoBuf;

namespace rpc
{
    public class PBGetConfMessage : Extensible
    {
        public PBGetConfMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetConfMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
        }
    }
}
