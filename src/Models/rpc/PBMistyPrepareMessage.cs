/*
 * Envelope for preparing a misty stage: the request names an optional stage and inviteRecordId,
 * and the response returns playback data with a list of constrainData numbers.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBMistyPrepareMessage : Extensible
    {
        public PBMistyPrepareMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMistyPrepareMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _stage;
            public int stage { get { return _stage ?? 0; } set { _stage = value; } }
            public bool stageSpecified { get { return _stage != null; } set { if (value == (_stage == null)) _stage = value ? stage : (int?)null; } }

            private long? _inviteRecordId;
            public long inviteRecordId { get { return _inviteRecordId ?? 0; } set { _inviteRecordId = value; } }
            /// <summary>
            /// Same flag rule as stage: true on an unset id stores 0, false clears it, and the
            /// getter reads 0 whenever it is absent.
            /// </summary>
            public bool inviteRecordIdSpecified { get { return _inviteRecordId != null; } set { if (value == (_inviteRecordId == null)) _inviteRecordId = value ? inviteRecordId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// playbacks has no initialiser and stays null until set, unlike constrainData, which
            /// exists as a list from construction.
            /// </summary>
            public LBE.Data.PlaybackData playbacks { get; set; }
            public List<int> constrainData { get; } = new List<int>();
        }
    }
}
