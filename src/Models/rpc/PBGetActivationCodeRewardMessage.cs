/*
 * Envelope that sends one code string and gets back a list of rewards.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBGetActivationCodeRewardMessage : Extensible
    {
        public PBGetActivationCodeRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetActivationCodeRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Plain string property, null until set; unlike the Specified pattern elsewhere, it
            /// has no presence flag.
            /// </summary>
            public string actCode { get; set; }
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
        }
    }
}
