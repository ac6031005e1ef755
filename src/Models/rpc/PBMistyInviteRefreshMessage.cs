/*
 * Envelope for refreshing misty invites: the request has no fields, and the response returns a
 * get-only invite list of PBViewMistyFriendHelp entries that starts empty and stays empty if
 * nothing is added.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBMistyInviteRefreshMessage : Extensible
    {
        public PBMistyInviteRefreshMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMistyInviteRefreshMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewMistyFriendHelp> invite { get; } = new List<view.PBViewMistyFriendHelp>();
        }
    }
}
