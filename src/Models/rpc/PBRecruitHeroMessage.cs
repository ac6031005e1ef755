/*
 * Pairs a request with no fields against a response holding a rewards list, an optional
 * isFirstElit flag and a buyReward, with common request and response headers beside them.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBRecruitHeroMessage : Extensible
    {
        public PBRecruitHeroMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRecruitHeroMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Get-only and created empty, so rewards is never null; entries are added to it rather
            /// than the list being replaced.
            /// </summary>
            public List<view.PBViewUserReward> rewards { get; } = new List<view.PBViewUserReward>();

            private bool? _isFirstElit;
            public bool isFirstElit { get { return _isFirstElit ?? false; } set { _isFirstElit = value; } }
            /// <summary>
            /// True only once the flag holds a value; setting true on an unset flag stores false,
            /// setting false clears it, and repeating the current state changes nothing.
            /// </summary>
            public bool isFirstElitSpecified { get { return _isFirstElit != null; } set { if (value == (_isFirstElit == null)) _isFirstElit = value ? isFirstElit : (bool?)null; } }

            public view.PBViewReward buyReward { get; set; }
        }
    }
}
