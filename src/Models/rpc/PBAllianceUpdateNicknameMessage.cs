/*
 * Carries a nickname update: the request names an optional targetId and an optional name, and the
 * response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceUpdateNicknameMessage : Extensible
    {
        public PBAllianceUpdateNicknameMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceUpdateNicknameMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _targetId;
            public long targetId { get { return _targetId ?? 0; } set { _targetId = value; } }
            /// <summary>
            /// Setting true when unset stores 0; false clears it.
            /// </summary>
            public bool targetIdSpecified { get { return _targetId != null; } set { if (value == (_targetId == null)) _targetId = value ? targetId : (long?)null; } }

            private string _name;
            public string name { get { return _name; } set { _name = value; } }
            /// <summary>
            /// Only false has an effect; setting true while name is null leaves it unspecified,
            /// because a string counts as present only when non-null.
            /// </summary>
            public bool nameSpecified { get { return _name != null; } set { if (!value) _name = null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
