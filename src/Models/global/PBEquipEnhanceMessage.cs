/*
 * Envelope for an equipment enhance call, whose four parts stay null until assigned. The request
 * carries optional key, level and count values, and the response returns one equipment view.
 */
using ProtoBuf;

public class PBEquipEnhanceMessage : Extensible
{
    public PBEquipEnhanceMessage.PBRequest request { get; set; }
    public rpc.PBCommonRequest commonRequest { get; set; }
    public PBEquipEnhanceMessage.PBResponse response { get; set; }
    public rpc.PBCommonResponse commonResponse { get; set; }

    public class PBRequest : Extensible
    {
        private long? _key;
        public long key { get { return _key ?? 0; } set { _key = value; } }
        /// <summary>
        /// Setting keySpecified true on an unset key stores 0 and marks it specified, and setting
        /// it false clears the value. A call that matches the current state changes nothing. level
        /// and count follow the same rule.
        /// </summary>
        public bool keySpecified { get { return _key != null; } set { if (value == (_key == null)) _key = value ? key : (long?)null; } }

        private int? _level;
        public int level { get { return _level ?? 0; } set { _level = value; } }
        public bool levelSpecified { get { return _level != null; } set { if (value == (_level == null)) _level = value ? level : (int?)null; } }

        private int? _count;
        public int count { get { return _count ?? 0; } set { _count = value; } }
        public bool countSpecified { get { return _count != null; } set { if (value == (_count == null)) _count = value ? count : (int?)null; } }
    }

    public class PBResponse : Extensible
    {
        public view.PBViewEquip equip { get; set; }
    }
}
