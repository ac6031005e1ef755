/*
 * Envelope for a misty invite: the request lists friend ids as longs in a get-only list that
 * starts empty, and the response has no fields of its own.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBMistyInviteMessage : Extensible
    {
        public PBMistyInviteMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMistyInviteMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public List<long> friend { get; } = new List<long>();
        }

        public class PBResponse : Extensible
        {
        }
    }
}
