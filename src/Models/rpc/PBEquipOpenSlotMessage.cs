/*
 * Holds the data for opening an equipment slot: the request carries an optional long equipId and
 * an optional int slot, and the response declares no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBEquipOpenSlotMessage : Extensible
    {
        public PBEquipOpenSlotMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEquipOpenSlotMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _equipId;
            public long equipId { get { return _equipId ?? 0; } set { _equipId = value; } }
            /// <summary>
            /// True when unset stores 0 as present; false clears it to null, after which equipId
            /// reads 0.
            /// </summary>
            public bool equipIdSpecified { get { return _equipId != null; } set { if (value == (_equipId == null)) _equipId = value ? equipId : (long?)null; } }

            private int? _slot;
            public int slot { get { return _slot ?? 0; } set { _slot = value; } }
            /// <summary>
            /// Slot 0 and an unset slot read the same through slot; this flag is what separates
            /// them.
            /// </summary>
            public bool slotSpecified { get { return _slot != null; } set { if (value == (_slot == null)) _slot = value ? slot : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
