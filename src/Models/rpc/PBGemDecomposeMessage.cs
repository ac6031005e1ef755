/*
 * Envelope whose request lists gem ids and counts and whose response returns one reward object,
 * which is null until assigned.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBGemDecomposeMessage : Extensible
    {
        public PBGemDecomposeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGemDecomposeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// gid and gemCount are separate lists; the class does not check that they have equal
            /// lengths.
            /// </summary>
            public List<int> gid { get; } = new List<int>();
            public List<int> gemCount { get; } = new List<int>();
        }

        public class PBResponse : Extensible
        {
            public view.PBViewReward reward { get; set; }
        }
    }
}
