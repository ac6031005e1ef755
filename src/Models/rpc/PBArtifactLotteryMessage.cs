/*
 * Envelope for an artifact lottery draw, beside the shared common parts. The request names a type
 * and an optional isTenRecruite flag. The response returns a list of user rewards and one
 * buyReward.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBArtifactLotteryMessage : Extensible
    {
        public PBArtifactLotteryMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBArtifactLotteryMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// A plain int with no Specified flag, so it always reads as a number, and it reads 0
            /// when never set.
            /// </summary>
            public int type { get; set; }

            private bool? _isTenRecruite;
            public bool isTenRecruite { get { return _isTenRecruite ?? false; } set { _isTenRecruite = value; } }
            /// <summary>
            /// Separates an unset flag, which reads false, from an explicit false, using the same
            /// setter rules as the other Specified members.
            /// </summary>
            public bool isTenRecruiteSpecified { get { return _isTenRecruite != null; } set { if (value == (_isTenRecruite == null)) _isTenRecruite = value ? isTenRecruite : (bool?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Get-only and created empty, so readers can iterate it without a null check.
            /// </summary>
            public List<view.PBViewUserReward> rewards { get; } = new List<view.PBViewUserReward>();
            public view.PBViewReward buyReward { get; set; }
        }
    }
}
