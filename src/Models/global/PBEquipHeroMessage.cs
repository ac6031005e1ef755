/*
 * Envelope for equipping an item to a hero, whose four parts stay null until assigned. The request
 * names an optional equipment id, slot and hero id, and the response is empty.
 */
using ProtoBuf;

public class PBEquipHeroMessage : Extensible
{
    public PBEquipHeroMessage.PBRequest request { get; set; }
    public rpc.PBCommonRequest commonRequest { get; set; }
    public PBEquipHeroMessage.PBResponse response { get; set; }
    public rpc.PBCommonResponse commonResponse { get; set; }

    /// <summary>
    /// Slot values for equipping. The request stores equipPos as a plain int, so callers cast
    /// between this enum and that field.
    /// </summary>
    public enum HeroEquipPos
    {
        NONE = 0,
        BACKGROUND = 1,
        FRAME = 2,
        LEFT_SASH = 3,
        RIGHT_SASH = 4,
        HEAD = 5
    }

    public class PBRequest : Extensible
    {
        private long? _equipId;
        public long equipId { get { return _equipId ?? 0; } set { _equipId = value; } }
        public bool equipIdSpecified { get { return _equipId != null; } set { if (value == (_equipId == null)) _equipId = value ? equipId : (long?)null; } }

        private int? _equipPos;
        public int equipPos { get { return _equipPos ?? 0; } set { _equipPos = value; } }
        /// <summary>
        /// equipPos reads 0 while unset, which is the same value as HeroEquipPos.NONE, so
        /// equipPosSpecified is how an unset slot is told apart from an explicit NONE.
        /// </summary>
        public bool equipPosSpecified { get { return _equipPos != null; } set { if (value == (_equipPos == null)) _equipPos = value ? equipPos : (int?)null; } }

        private long? _heroId;
        public long heroId { get { return _heroId ?? 0; } set { _heroId = value; } }
        public bool heroIdSpecified { get { return _heroId != null; } set { if (value == (_heroId == null)) _heroId = value ? heroId : (long?)null; } }
    }

    public class PBResponse : Extensible
    {
    }
}
