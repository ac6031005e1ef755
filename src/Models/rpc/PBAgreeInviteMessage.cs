/*
 * Envelope for agreeing to invites, whose four parts stay null until assigned. The request lists
 * inviter ids and an optional isTargetInviter flag, and the response is empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAgreeInviteMessage : Extensible
    {
        public PBAgreeInviteMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAgreeInviteMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public List<long> inviter { get; } = new List<long>();

            private bool? _isTargetInviter;
            public bool isTargetInviter { get { return _isTargetInviter ?? false; } set { _isTargetInviter = value; } }
            /// <summary>
            /// isTargetInviter reads false while unset. Setting isTargetInviterSpecified true on an
            /// unset field stores false and marks it specified.
            /// </summary>
            public bool isTargetInviterSpecified { get { return _isTargetInviter != null; } set { if (value == (_isTargetInviter == null)) _isTargetInviter = value ? isTargetInviter : (bool?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
