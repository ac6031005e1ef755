/*
 * Envelope for a misty instance lock call: the request holds an optional inviteRecordId and stage,
 * and the response has no fields of its own.
 */
using ProtoBuf;

namespace rpc
{
    public class PBMistyInstanceLockMessage : Extensible
    {
        public PBMistyInstanceLockMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMistyInstanceLockMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _inviteRecordId;
            public long inviteRecordId { get { return _inviteRecordId ?? 0; } set { _inviteRecordId = value; } }
            /// <summary>
            /// inviteRecordId is a long, so setting inviteRecordIdSpecified true on an unset value
            /// stores 0L; setting it false drops the id again, and repeating either state does
            /// nothing.
            /// </summary>
            public bool inviteRecordIdSpecified { get { return _inviteRecordId != null; } set { if (value == (_inviteRecordId == null)) _inviteRecordId = value ? inviteRecordId : (long?)null; } }

            private int? _stage;
            public int stage { get { return _stage ?? 0; } set { _stage = value; } }
            public bool stageSpecified { get { return _stage != null; } set { if (value == (_stage == null)) _stage = value ? stage : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
