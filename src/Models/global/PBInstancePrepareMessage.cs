/*
 * Envelope for preparing an instance level, whose four parts stay null until assigned. The request
 * names a level and an optional version. The response returns playback data, an optional version
 * and an optional specialBattle flag.
 */
using ProtoBuf;

public class PBInstancePrepareMessage : Extensible
{
    public PBInstancePrepareMessage.PBRequest request { get; set; }
    public rpc.PBCommonRequest commonRequest { get; set; }
    public PBInstancePrepareMessage.PBResponse response { get; set; }
    public rpc.PBCommonResponse commonResponse { get; set; }

    public class PBRequest : Extensible
    {
        /// <summary>
        /// levelId has no Specified flag and reads 0 if never assigned, while version below reports
        /// whether it was set through versionSpecified.
        /// </summary>
        public int levelId { get; set; }

        private int? _version;
        public int version { get { return _version ?? 0; } set { _version = value; } }
        public bool versionSpecified { get { return _version != null; } set { if (value == (_version == null)) _version = value ? version : (int?)null; } }
    }

    public class PBResponse : Extensible
    {
        public LBE.Data.PlaybackData playback { get; set; }

        private int? _version;
        public int version { get { return _version ?? 0; } set { _version = value; } }
        public bool versionSpecified { get { return _version != null; } set { if (value == (_version == null)) _version = value ? version : (int?)null; } }

        private bool? _specialBattle;
        public bool specialBattle { get { return _specialBattle ?? false; } set { _specialBattle = value; } }
        /// <summary>
        /// specialBattle reads false while unset. versionSpecified and specialBattleSpecified are
        /// separate, so either can be set alone.
        /// </summary>
        public bool specialBattleSpecified { get { return _specialBattle != null; } set { if (value == (_specialBattle == null)) _specialBattle = value ? specialBattle : (bool?)null; } }
    }
}
