/*
 * Models a war map query. The request names an optional warId. The response echoes a warId and
 * adds the end time, remaining attacks, a war status number, attacked enemy ids and alliance war
 * status entries. Scalar fields keep nullable backing values so that each Specified flag reports
 * presence separately from the value.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceWarMap : Extensible
    {
        public PBAllianceWarMap.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceWarMap.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _warId;
            public long warId { get { return _warId ?? 0; } set { _warId = value; } }
            /// <summary>
            /// Setting true on an unset id stores 0, false clears it, and repeating the current
            /// state is ignored.
            /// </summary>
            public bool warIdSpecified { get { return _warId != null; } set { if (value == (_warId == null)) _warId = value ? warId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            private long? _endTime;
            public long endTime { get { return _endTime ?? 0; } set { _endTime = value; } }
            /// <summary>
            /// Reads 0 while unset; endTimeSpecified tells whether a time came back.
            /// </summary>
            public bool endTimeSpecified { get { return _endTime != null; } set { if (value == (_endTime == null)) _endTime = value ? endTime : (long?)null; } }

            private int? _remainAttack;
            public int remainAttack { get { return _remainAttack ?? 0; } set { _remainAttack = value; } }
            public bool remainAttackSpecified { get { return _remainAttack != null; } set { if (value == (_remainAttack == null)) _remainAttack = value ? remainAttack : (int?)null; } }

            /// <summary>
            /// Both lists are get-only and created empty.
            /// </summary>
            public List<long> attackedEnemy { get; } = new List<long>();
            public List<view.PBAllianceWarStatus> alliances { get; } = new List<view.PBAllianceWarStatus>();

            private long? _warId;
            public long warId { get { return _warId ?? 0; } set { _warId = value; } }
            /// <summary>
            /// Kept apart from the request's warId; nothing here copies one into the other.
            /// </summary>
            public bool warIdSpecified { get { return _warId != null; } set { if (value == (_warId == null)) _warId = value ? warId : (long?)null; } }

            private int? _warStatus;
            public int warStatus { get { return _warStatus ?? 0; } set { _warStatus = value; } }
            /// <summary>
            /// Reads 0 while unset, so a status of 0 and no status look the same without
            /// warStatusSpecified.
            /// </summary>
            public bool warStatusSpecified { get { return _warStatus != null; } set { if (value == (_warStatus == null)) _warStatus = value ? warStatus : (int?)null; } }
        }
    }
}
