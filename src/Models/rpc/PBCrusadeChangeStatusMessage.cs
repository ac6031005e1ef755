/*
 * Message pair whose request sends one optional operation code and whose response returns a list
 * of rewards, each beside the common envelope.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBCrusadeChangeStatusMessage : Extensible
    {
        public PBCrusadeChangeStatusMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCrusadeChangeStatusMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _operation;
            public int operation { get { return _operation ?? 0; } set { _operation = value; } }
            /// <summary>
            /// operation reads 0 when unset; its int values pass through without checking.
            /// </summary>
            public bool operationSpecified { get { return _operation != null; } set { if (value == (_operation == null)) _operation = value ? operation : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Created empty with no setter, so it is never null, even when no rewards come back.
            /// </summary>
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
        }
    }
}
