/*
 * Holds the data for equipping runes: the request carries a list of rune gids and the response
 * declares no fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBEquipRuneMessage : Extensible
    {
        public PBEquipRuneMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEquipRuneMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Created empty and get-only; callers add gids rather than assign a new list.
            /// </summary>
            public List<int> runeGid { get; } = new List<int>();
        }

        public class PBResponse : Extensible
        {
        }
    }
}
