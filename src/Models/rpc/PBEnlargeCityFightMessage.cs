/*
 * Holds the data for a city enlarge fight. The request sends a result type, a playback, a list of
 * hero layout ids, a city level and an enlarge progress value. The response returns a summary,
 * rewards, a playback, a list of hero ids under heroLevelUp and an optional enlargeSuccess flag.
 * The result type enum is defined at the end.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBEnlargeCityFightMessage : Extensible
    {
        public PBEnlargeCityFightMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEnlargeCityFightMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// An enum auto property, so an unset type reads as 0, which is Result_Begin_Enlarge.
            /// </summary>
            public PBEnlargeCityFightMessage.PBResultType type { get; set; }
            public LBE.Data.PlaybackData playback { get; set; }
            /// <summary>
            /// Created empty and get-only; layout ids are added to this list, not swapped in.
            /// </summary>
            public List<long> heroLayoutData { get; } = new List<long>();
            public int cityLevel { get; set; }
            public int enlargeProgress { get; set; }
        }

        public class PBResponse : Extensible
        {
            public view.PBBattleSummaryMessage summary { get; set; }
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
            public LBE.Data.PlaybackData playback { get; set; }
            public List<long> heroLevelUp { get; } = new List<long>();

            private bool? _enlargeSuccess;
            public bool enlargeSuccess { get { return _enlargeSuccess ?? false; } set { _enlargeSuccess = value; } }
            /// <summary>
            /// True on an unset flag stores false as present; false clears it back to null.
            /// </summary>
            public bool enlargeSuccessSpecified { get { return _enlargeSuccess != null; } set { if (value == (_enlargeSuccess == null)) _enlargeSuccess = value ? enlargeSuccess : (bool?)null; } }
        }

        /// <summary>
        /// Values are fixed at 0, 1 and 2, so reordering the names would change the meaning of
        /// every stored number.
        /// </summary>
        public enum PBResultType
        {
            Result_Begin_Enlarge = 0,
            Result_End_Enlarge = 1,
            Result_End_Peace = 2
        }
    }
}
