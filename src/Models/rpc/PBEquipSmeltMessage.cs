/*
 * Holds the data for smelting equipment: the request carries a list of long equipment ids and the
 * response declares no fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBEquipSmeltMessage : Extensible
    {
        public PBEquipSmeltMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEquipSmeltMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Starts empty and cannot be reassigned; duplicates are not filtered here.
            /// </summary>
            public List<long> equipId { get; } = new List<long>();
        }

        public class PBResponse : Extensible
        {
        }
    }
}
