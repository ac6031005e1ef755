/*
 * Envelope for choosing a misty pass reward: the request sends an optional selIndex and the
 * response lists rewards.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBMistyInstancePassRewardInstanceMessage : Extensible
    {
        public PBMistyInstancePassRewardInstanceMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMistyInstancePassRewardInstanceMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _selIndex;
            public int selIndex { get { return _selIndex ?? 0; } set { _selIndex = value; } }
            /// <summary>
            /// selIndex falls back to 0 when absent, so a caller sending 0 on purpose relies on
            /// selIndexSpecified to show it is present.
            /// </summary>
            public bool selIndexSpecified { get { return _selIndex != null; } set { if (value == (_selIndex == null)) _selIndex = value ? selIndex : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();
        }
    }
}
