/*
 * Holds the data for enhancing all of a hero's equipment: the request has only heroId and the
 * response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBEnhanceHeroAllEquipMessage : Extensible
    {
        public PBEnhanceHeroAllEquipMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEnhanceHeroAllEquipMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// A plain long with no presence flag, so heroId 0 is indistinguishable from unset.
            /// </summary>
            public long heroId { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
