/*
 * Sends a list of inviter ids and gets back a response with no declared fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBRejectInviteMessage : Extensible
    {
        public PBRejectInviteMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRejectInviteMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Get-only list that starts empty, so several ids can go in one request and it is
            /// never null.
            /// </summary>
            public List<long> inviter { get; } = new List<long>();
        }

        public class PBResponse : Extensible
        {
        }
    }
}
