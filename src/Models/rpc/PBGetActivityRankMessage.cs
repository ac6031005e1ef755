/*
 * Envelope that asks for a ranking by an optional activity id. The response returns four lists
 * (rank, name, score and user id) together with an optional myRank value.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBGetActivityRankMessage : Extensible
    {
        public PBGetActivityRankMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetActivityRankMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _activityId;
            public int activityId { get { return _activityId ?? 0; } set { _activityId = value; } }
            public bool activityIdSpecified { get { return _activityId != null; } set { if (value == (_activityId == null)) _activityId = value ? activityId : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// The four lists are independent; nothing in the class ties index i of one to index i
            /// of another or checks that their counts match.
            /// </summary>
            public List<int> rank { get; } = new List<int>();
            public List<string> name { get; } = new List<string>();
            public List<int> score { get; } = new List<int>();
            public List<long> userId { get; } = new List<long>();

            /// <summary>
            /// When the response leaves this unset, myRank reads 0 and myRankSpecified is false,
            /// which lets callers tell a missing rank from a real 0.
            /// </summary>
            private int? _myRank;
            public int myRank { get { return _myRank ?? 0; } set { _myRank = value; } }
            public bool myRankSpecified { get { return _myRank != null; } set { if (value == (_myRank == null)) _myRank = value ? myRank : (int?)null; } }
        }
    }
}
