/*
 * Holds the alliance-war member-list exchange as protobuf-net contract classes. The outer envelope
 * carries a request part, a response part and the shared common request and response types, and
 * each starts null until assigned. The request part defines no fields of its own. The response
 * stores each optional scalar in a nullable backing field, so an unset value reads 0 and a paired
 * Specified flag reports whether it was set. Its two id lists are created empty and exposed
 * get-only, so they are filled in place and never null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceWarMemberList : Extensible
    {
        public PBAllianceWarMemberList.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceWarMemberList.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            private long? _opponentAllianceId;
            public long opponentAllianceId { get { return _opponentAllianceId ?? 0; } set { _opponentAllianceId = value; } }
            /// <summary>
            /// With the id unset, setting the flag to true stores the getter's value, 0, so the
            /// field becomes present with value 0. With the id at 42, setting it to false stores
            /// null and the getter falls back to 0. Setting the flag to the state it already
            /// reports changes nothing.
            /// </summary>
            public bool opponentAllianceIdSpecified { get { return _opponentAllianceId != null; } set { if (value == (_opponentAllianceId == null)) _opponentAllianceId = value ? opponentAllianceId : (long?)null; } }

            private string _opponentAllianceName;
            public string opponentAllianceName { get { return _opponentAllianceName; } set { _opponentAllianceName = value; } }
            /// <summary>
            /// The string flag setter only clears. Setting it to false nulls the name, while
            /// setting it to true on a null name leaves it null, so a name becomes present only by
            /// assigning a non-null string.
            /// </summary>
            public bool opponentAllianceNameSpecified { get { return _opponentAllianceName != null; } set { if (!value) _opponentAllianceName = null; } }

            private long? _opponentAlllianceRank;
            public long opponentAlllianceRank { get { return _opponentAlllianceRank ?? 0; } set { _opponentAlllianceRank = value; } }
            public bool opponentAlllianceRankSpecified { get { return _opponentAlllianceRank != null; } set { if (value == (_opponentAlllianceRank == null)) _opponentAlllianceRank = value ? opponentAlllianceRank : (long?)null; } }

            private int? _opponentAllianceIcon;
            public int opponentAllianceIcon { get { return _opponentAllianceIcon ?? 0; } set { _opponentAllianceIcon = value; } }
            public bool opponentAllianceIconSpecified { get { return _opponentAllianceIcon != null; } set { if (value == (_opponentAllianceIcon == null)) _opponentAllianceIcon = value ? opponentAllianceIcon : (int?)null; } }

            private long? _countDownTime;
            public long countDownTime { get { return _countDownTime ?? 0; } set { _countDownTime = value; } }
            public bool countDownTimeSpecified { get { return _countDownTime != null; } set { if (value == (_countDownTime == null)) _countDownTime = value ? countDownTime : (long?)null; } }

            public List<long> selectPlayer { get; } = new List<long>();
            public view.PBViewAllianceWarLayout warLayout { get; set; }
            public List<long> candidates { get; } = new List<long>();
        }
    }
}
