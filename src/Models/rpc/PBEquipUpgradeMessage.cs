/*
 * Holds the data for an equipment upgrade: the request sends an optional long key and the response
 * returns the resulting equipment view as newEquip.
 */
using ProtoBuf;

namespace rpc
{
    public class PBEquipUpgradeMessage : Extensible
    {
        public PBEquipUpgradeMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEquipUpgradeMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _key;
            public long key { get { return _key ?? 0; } set { _key = value; } }
            /// <summary>
            /// True when unset stores key 0 as present; false clears it to null.
            /// </summary>
            public bool keySpecified { get { return _key != null; } set { if (value == (_key == null)) _key = value ? key : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// A plain reference property that stays null until assigned.
            /// </summary>
            public view.PBViewEquip newEquip { get; set; }
        }
    }
}
