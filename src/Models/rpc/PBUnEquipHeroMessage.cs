/*
 * Request names an optional equipPos and an optional long heroId; the response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBUnEquipHeroMessage : Extensible
    {
        public PBUnEquipHeroMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBUnEquipHeroMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _equipPos;
            /// <summary>
            /// An unset equipPos reads 0, so a slot numbered 0 and a missing slot look alike
            /// without equipPosSpecified.
            /// </summary>
            public int equipPos { get { return _equipPos ?? 0; } set { _equipPos = value; } }
            public bool equipPosSpecified { get { return _equipPos != null; } set { if (value == (_equipPos == null)) _equipPos = value ? equipPos : (int?)null; } }

            private long? _heroId;
            public long heroId { get { return _heroId ?? 0; } set { _heroId = value; } }
            /// <summary>
            /// Setting true on an unset heroId stores 0; setting false clears it back to unset.
            /// </summary>
            public bool heroIdSpecified { get { return _heroId != null; } set { if (value == (_heroId == null)) _heroId = value ? heroId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
