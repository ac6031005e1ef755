/*
 * Envelope for a call whose request declares no fields and whose response returns three lists. All
 * four envelope properties start null and must be assigned before use.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBForwardBattleVSTableMessage : Extensible
    {
        public PBForwardBattleVSTableMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBForwardBattleVSTableMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Each list is get-only and created empty, so it is never null; callers fill it with
            /// Add.
            /// </summary>
            public List<view.PBViewForwardBattleVSTable> vs { get; } = new List<view.PBViewForwardBattleVSTable>();
            public List<long> visId { get; } = new List<long>();
            public List<long> bettedUser { get; } = new List<long>();
        }
    }
}
