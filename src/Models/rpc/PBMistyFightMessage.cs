/*
 * Envelope for a misty fight: the request carries an optional stage and inviteId, a playback
 * object and a plain type, and the response returns a battle summary with rewards.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBMistyFightMessage : Extensible
    {
        public PBMistyFightMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMistyFightMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _stage;
            public int stage { get { return _stage ?? 0; } set { _stage = value; } }
            public bool stageSpecified { get { return _stage != null; } set { if (value == (_stage == null)) _stage = value ? stage : (int?)null; } }

            private long? _inviteId;
            public long inviteId { get { return _inviteId ?? 0; } set { _inviteId = value; } }
            public bool inviteIdSpecified { get { return _inviteId != null; } set { if (value == (_inviteId == null)) _inviteId = value ? inviteId : (long?)null; } }

            /// <summary>
            /// No initialiser, so playback stays null until the caller assigns one.
            /// </summary>
            public LBE.Data.PlaybackData playback { get; set; }
            /// <summary>
            /// Plain int without a presence flag; 0 is both the default and a value that can be
            /// sent.
            /// </summary>
            public int type { get; set; }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// summary is null until set, while reward below starts as an empty list.
            /// </summary>
            public view.PBBattleSummaryMessage summary { get; set; }
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
        }
    }
}
