/*
 * Wraps a member-power query with an empty request and a response holding two lists, user ids and
 * power values.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceGetMemberPowerMessage : Extensible
    {
        public PBAllianceGetMemberPowerMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceGetMemberPowerMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// user and power are separate lists, and nothing here keeps their lengths equal, so
            /// code pairing them by index should check both counts.
            /// </summary>
            public List<long> user { get; } = new List<long>();
            public List<int> power { get; } = new List<int>();
        }
    }
}
