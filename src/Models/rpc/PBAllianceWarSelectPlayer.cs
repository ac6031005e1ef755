/*
 * Carries the alliance-war player selection. The request sends a war layout together with a
 * get-only list of chosen player ids, and the response defines no fields. The member-list response
 * exposes the same layout type and a long id list of the same kind.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceWarSelectPlayer : Extensible
    {
        public PBAllianceWarSelectPlayer.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceWarSelectPlayer.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public view.PBViewAllianceWarLayout warLayout { get; set; }
            public List<long> selectPlayer { get; } = new List<long>();
        }

        public class PBResponse : Extensible
        {
        }
    }
}
