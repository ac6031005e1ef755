/*
 * Envelope for a server list call, whose four parts stay null until assigned. The request gathers
 * account credentials, channel and device details, screen size, a time offset and client dll
 * versions. The response returns server entries, the user's server info, an account view, notices,
 * upgrade and bundle details, checksums and time zones. Each scalar and string field is optional
 * with a Specified flag, while the list fields start empty and have no setter.
 */
using System.Collections.Generic;
using ProtoBuf;

public class PBGetServerListMessage2 : Extensible
{
    public PBGetServerListMessage2.PBRequest request { get; set; }
    public rpc.PBCommonRequest commonRequest { get; set; }
    public PBGetServerListMessage2.PBResponse response { get; set; }
    public rpc.PBCommonResponse commonResponse { get; set; }

    /// <summary>
    /// Each field here starts unset. Value-typed getters fall back to 0 or false and string getters
    /// return null, so a reader checks the matching Specified flag, not the value, to learn whether
    /// a field was given.
    /// </summary>
    public class PBRequest : Extensible
    {
        private string _email;
        public string email { get { return _email; } set { _email = value; } }
        /// <summary>
        /// String flags are simpler than the numeric ones because null means unset. Assigning null
        /// to email also clears it, and setting emailSpecified false nulls it. Setting it true does
        /// nothing, so a null email stays unspecified.
        /// </summary>
        public bool emailSpecified { get { return _email != null; } set { if (!value) _email = null; } }

        private string _password;
        public string password { get { return _password; } set { _password = value; } }
        public bool passwordSpecified { get { return _password != null; } set { if (!value) _password = null; } }

        private bool? _createNew;
        public bool createNew { get { return _createNew ?? false; } set { _createNew = value; } }
        /// <summary>
        /// Trace of the numeric flag: with createNew unset, setting createNewSpecified true stores
        /// false, and the flag now reads true. Setting it false stores null again. Setting it true
        /// while a value is already held keeps that value.
        /// </summary>
        public bool createNewSpecified { get { return _createNew != null; } set { if (value == (_createNew == null)) _createNew = value ? createNew : (bool?)null; } }

        private long? _accountId;
        public long accountId { get { return _accountId ?? 0; } set { _accountId = value; } }
        /// <summary>
        /// accountId reads 0 both when unset and when 0 was assigned; accountIdSpecified is what
        /// separates the two.
        /// </summary>
        public bool accountIdSpecified { get { return _accountId != null; } set { if (value == (_accountId == null)) _accountId = value ? accountId : (long?)null; } }

        private string _channelName;
        public string channelName { get { return _channelName; } set { _channelName = value; } }
        public bool channelNameSpecified { get { return _channelName != null; } set { if (!value) _channelName = null; } }

        private string _channel_token;
        public string channel_token { get { return _channel_token; } set { _channel_token = value; } }
        public bool channel_tokenSpecified { get { return _channel_token != null; } set { if (!value) _channel_token = null; } }

        private string _inviteCode;
        public string inviteCode { get { return _inviteCode; } set { _inviteCode = value; } }
        public bool inviteCodeSpecified { get { return _inviteCode != null; } set { if (!value) _inviteCode = null; } }

        private string _deviceModel;
        public string deviceModel { get { return _deviceModel; } set { _deviceModel = value; } }
        public bool deviceModelSpecified { get { return _deviceModel != null; } set { if (!value) _deviceModel = null; } }

        private string _deviceId;
        public string deviceId { get { return _deviceId; } set { _deviceId = value; } }
        public bool deviceIdSpecified { get { return _deviceId != null; } set { if (!value) _deviceId = null; } }

        private string _channel_user_id;
        public string channel_user_id { get { return _channel_user_id; } set { _channel_user_id = value; } }
        public bool channel_user_idSpecified { get { return _channel_user_id != null; } set { if (!value) _channel_user_id = null; } }

        private string _advId;
        public string advId { get { return _advId; } set { _advId = value; } }
        public bool advIdSpecified { get { return _advId != null; } set { if (!value) _advId = null; } }

        private long? _advTime;
        public long advTime { get { return _advTime ?? 0; } set { _advTime = value; } }
        public bool advTimeSpecified { get { return _advTime != null; } set { if (value == (_advTime == null)) _advTime = value ? advTime : (long?)null; } }

        /// <summary>
        /// offsetInMinute is a signed int, so negative values fit. Its 0 default cannot be told
        /// from an explicit 0 without offsetInMinuteSpecified.
        /// </summary>
        private int? _offsetInMinute;
        public int offsetInMinute { get { return _offsetInMinute ?? 0; } set { _offsetInMinute = value; } }
        public bool offsetInMinuteSpecified { get { return _offsetInMinute != null; } set { if (value == (_offsetInMinute == null)) _offsetInMinute = value ? offsetInMinute : (int?)null; } }

        private int? _width;
        public int width { get { return _width ?? 0; } set { _width = value; } }
        /// <summary>
        /// width and height carry separate flags, so one can be specified while the other stays
        /// unset.
        /// </summary>
        public bool widthSpecified { get { return _width != null; } set { if (value == (_width == null)) _width = value ? width : (int?)null; } }

        private int? _height;
        public int height { get { return _height ?? 0; } set { _height = value; } }
        public bool heightSpecified { get { return _height != null; } set { if (value == (_height == null)) _height = value ? height : (int?)null; } }

        private int? _bundleType;
        public int bundleType { get { return _bundleType ?? 0; } set { _bundleType = value; } }
        public bool bundleTypeSpecified { get { return _bundleType != null; } set { if (value == (_bundleType == null)) _bundleType = value ? bundleType : (int?)null; } }

        private string _subChannel;
        public string subChannel { get { return _subChannel; } set { _subChannel = value; } }
        public bool subChannelSpecified { get { return _subChannel != null; } set { if (!value) _subChannel = null; } }

        private int? _battleEngineDllVersion;
        public int battleEngineDllVersion { get { return _battleEngineDllVersion ?? 0; } set { _battleEngineDllVersion = value; } }
        /// <summary>
        /// battleEngineDllVersion and gameLogicDllVersion are declared again on PBResponse as
        /// separate fields, so setting the request's values does not touch the response's.
        /// </summary>
        public bool battleEngineDllVersionSpecified { get { return _battleEngineDllVersion != null; } set { if (value == (_battleEngineDllVersion == null)) _battleEngineDllVersion = value ? battleEngineDllVersion : (int?)null; } }

        private int? _gameLogicDllVersion;
        public int gameLogicDllVersion { get { return _gameLogicDllVersion ?? 0; } set { _gameLogicDllVersion = value; } }
        public bool gameLogicDllVersionSpecified { get { return _gameLogicDllVersion != null; } set { if (value == (_gameLogicDllVersion == null)) _gameLogicDllVersion = value ? gameLogicDllVersion : (int?)null; } }
    }

    /// <summary>
    /// The reply's lists start empty and have no setter, so callers add entries instead of
    /// replacing the lists; an empty list means nothing was added.
    /// </summary>
    public class PBResponse : Extensible
    {
        public List<view.PBViewServer> servers { get; } = new List<view.PBViewServer>();
        public List<view.PBViewUserServerInfo> userServers { get; } = new List<view.PBViewUserServerInfo>();

        /// <summary>
        /// lastServerIdInt and suggestServerIdInt read 0 while unset, so test their Specified flags
        /// before treating 0 as a server id.
        /// </summary>
        private int? _lastServerIdInt;
        public int lastServerIdInt { get { return _lastServerIdInt ?? 0; } set { _lastServerIdInt = value; } }
        public bool lastServerIdIntSpecified { get { return _lastServerIdInt != null; } set { if (value == (_lastServerIdInt == null)) _lastServerIdInt = value ? lastServerIdInt : (int?)null; } }

        private int? _suggestServerIdInt;
        public int suggestServerIdInt { get { return _suggestServerIdInt ?? 0; } set { _suggestServerIdInt = value; } }
        public bool suggestServerIdIntSpecified { get { return _suggestServerIdInt != null; } set { if (value == (_suggestServerIdInt == null)) _suggestServerIdInt = value ? suggestServerIdInt : (int?)null; } }

        /// <summary>
        /// account has no Specified flag; a null reference is its unset state.
        /// </summary>
        public view.PBViewUserAccount account { get; set; }

        private string _ssoToken;
        public string ssoToken { get { return _ssoToken; } set { _ssoToken = value; } }
        public bool ssoTokenSpecified { get { return _ssoToken != null; } set { if (!value) _ssoToken = null; } }

        /// <summary>
        /// lastServerIds is kept apart from lastServerIdInt. This class does not link them, so
        /// assigning one leaves the other unchanged.
        /// </summary>
        public List<int> lastServerIds { get; } = new List<int>();

        private string _ppacNotice;
        public string ppacNotice { get { return _ppacNotice; } set { _ppacNotice = value; } }
        public bool ppacNoticeSpecified { get { return _ppacNotice != null; } set { if (!value) _ppacNotice = null; } }

        private string _copyrightNotice;
        public string copyrightNotice { get { return _copyrightNotice; } set { _copyrightNotice = value; } }
        public bool copyrightNoticeSpecified { get { return _copyrightNotice != null; } set { if (!value) _copyrightNotice = null; } }

        private bool? _mustUpgrade;
        /// <summary>
        /// mustUpgrade and needUpgrade each read false while unset and have separate flags, so
        /// setting one does not touch the other.
        /// </summary>
        public bool mustUpgrade { get { return _mustUpgrade ?? false; } set { _mustUpgrade = value; } }
        public bool mustUpgradeSpecified { get { return _mustUpgrade != null; } set { if (value == (_mustUpgrade == null)) _mustUpgrade = value ? mustUpgrade : (bool?)null; } }

        private bool? _needUpgrade;
        public bool needUpgrade { get { return _needUpgrade ?? false; } set { _needUpgrade = value; } }
        public bool needUpgradeSpecified { get { return _needUpgrade != null; } set { if (value == (_needUpgrade == null)) _needUpgrade = value ? needUpgrade : (bool?)null; } }

        private string _url;
        public string url { get { return _url; } set { _url = value; } }
        public bool urlSpecified { get { return _url != null; } set { if (!value) _url = null; } }

        private string _bundleUrl;
        public string bundleUrl { get { return _bundleUrl; } set { _bundleUrl = value; } }
        public bool bundleUrlSpecified { get { return _bundleUrl != null; } set { if (!value) _bundleUrl = null; } }

        private int? _type;
        /// <summary>
        /// type is a plain int rather than an enum, and its 0 default cannot be told from an
        /// explicit 0 without typeSpecified.
        /// </summary>
        public int type { get { return _type ?? 0; } set { _type = value; } }
        public bool typeSpecified { get { return _type != null; } set { if (value == (_type == null)) _type = value ? type : (int?)null; } }

        private bool? _clearCache;
        public bool clearCache { get { return _clearCache ?? false; } set { _clearCache = value; } }
        /// <summary>
        /// clearCache reads false while unset. Setting clearCacheSpecified true on an unset field
        /// stores false, which is then specified but still false.
        /// </summary>
        public bool clearCacheSpecified { get { return _clearCache != null; } set { if (value == (_clearCache == null)) _clearCache = value ? clearCache : (bool?)null; } }

        private string _backupBundleUrl;
        public string backupBundleUrl { get { return _backupBundleUrl; } set { _backupBundleUrl = value; } }
        /// <summary>
        /// backupBundleUrl, like bundleUrl and url above, is a string that stays null until
        /// assigned; setting its Specified flag true does not give it a value.
        /// </summary>
        public bool backupBundleUrlSpecified { get { return _backupBundleUrl != null; } set { if (!value) _backupBundleUrl = null; } }

        private string _pchecksum;
        public string pchecksum { get { return _pchecksum; } set { _pchecksum = value; } }
        /// <summary>
        /// pchecksum and basechecksum are independent strings, so either can be null while the
        /// other is set.
        /// </summary>
        public bool pchecksumSpecified { get { return _pchecksum != null; } set { if (!value) _pchecksum = null; } }

        private string _basechecksum;
        public string basechecksum { get { return _basechecksum; } set { _basechecksum = value; } }
        public bool basechecksumSpecified { get { return _basechecksum != null; } set { if (!value) _basechecksum = null; } }

        private string _upgradeText;
        public string upgradeText { get { return _upgradeText; } set { _upgradeText = value; } }
        public bool upgradeTextSpecified { get { return _upgradeText != null; } set { if (!value) _upgradeText = null; } }

        private int? _battleEngineDllVersion;
        public int battleEngineDllVersion { get { return _battleEngineDllVersion ?? 0; } set { _battleEngineDllVersion = value; } }
        public bool battleEngineDllVersionSpecified { get { return _battleEngineDllVersion != null; } set { if (value == (_battleEngineDllVersion == null)) _battleEngineDllVersion = value ? battleEngineDllVersion : (int?)null; } }

        private int? _gameLogicDllVersion;
        public int gameLogicDllVersion { get { return _gameLogicDllVersion ?? 0; } set { _gameLogicDllVersion = value; } }
        public bool gameLogicDllVersionSpecified { get { return _gameLogicDllVersion != null; } set { if (value == (_gameLogicDllVersion == null)) _gameLogicDllVersion = value ? gameLogicDllVersion : (int?)null; } }

        /// <summary>
        /// timezones starts empty and has no setter, so entries are added with Add.
        /// </summary>
        public List<view.PBViewTimeZone> timezones { get; } = new List<view.PBViewTimeZone>();
    }
}
