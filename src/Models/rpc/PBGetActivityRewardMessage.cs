/*
 * Envelope whose request sends an activity id, an optional int value and an ActivityParams object.
 * The response returns two reward lists and its own ActivityParams.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBGetActivityRewardMessage : Extensible
    {
        public PBGetActivityRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetActivityRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Plain int without a Specified flag, unlike valueInt below, so it always reads as a
            /// value and defaults to 0.
            /// </summary>
            public int activityId { get; set; }

            private int? _valueInt;
            public int valueInt { get { return _valueInt ?? 0; } set { _valueInt = value; } }
            public bool valueIntSpecified { get { return _valueInt != null; } set { if (value == (_valueInt == null)) _valueInt = value ? valueInt : (int?)null; } }

            public ActivityParams otherParams { get; set; }
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
            /// <summary>
            /// Kept apart from reward; both lists start empty and are never null.
            /// </summary>
            public List<view.PBViewReward> vipExtraReward { get; } = new List<view.PBViewReward>();
            public ActivityParams otherParams { get; set; }
        }
    }
}
