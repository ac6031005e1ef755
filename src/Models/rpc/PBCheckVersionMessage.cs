/*
 * Version check exchange: the client reports its device model, id, screen width and height,
 * bundleType and subChannel, and the response answers with upgrade flags, download URLs, checksums
 * and text. Every field of PBRequest and PBResponse is optional and kept in a nullable or
 * reference backing field, so each has a Specified flag that reports whether it was set. The
 * request and response each ride alongside the shared PBCommonRequest or PBCommonResponse in the
 * outer message.
 */
using ProtoBuf;

namespace rpc
{
    public class PBCheckVersionMessage : Extensible
    {
        public PBCheckVersionMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCheckVersionMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        /// <summary>
        /// All six request fields are optional; int getters fall back to 0 and string getters
        /// return null when unset.
        /// </summary>
        public class PBRequest : Extensible
        {
            private string _deviceModel;
            public string deviceModel { get { return _deviceModel; } set { _deviceModel = value; } }
            public bool deviceModelSpecified { get { return _deviceModel != null; } set { if (!value) _deviceModel = null; } }

            private string _deviceId;
            public string deviceId { get { return _deviceId; } set { _deviceId = value; } }
            public bool deviceIdSpecified { get { return _deviceId != null; } set { if (!value) _deviceId = null; } }

            private int? _width;
            public int width { get { return _width ?? 0; } set { _width = value; } }
            /// <summary>
            /// The Specified setter acts only on a change of state: true on an unset width stores
            /// 0, false on a set width clears it back to null, and anything else leaves it as is.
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
        }

        /// <summary>
        /// Response fields are likewise optional; the three bool flags read false when unset, so a
        /// missing mustUpgrade looks the same as an explicit false unless mustUpgradeSpecified is
        /// checked.
        /// </summary>
        public class PBResponse : Extensible
        {
            private bool? _mustUpgrade;
            public bool mustUpgrade { get { return _mustUpgrade ?? false; } set { _mustUpgrade = value; } }
            /// <summary>
            /// Example: mustUpgradeSpecified = true on a new response stores false and marks the
            /// flag present; setting mustUpgrade = true afterwards keeps it present.
            /// </summary>
            public bool mustUpgradeSpecified { get { return _mustUpgrade != null; } set { if (value == (_mustUpgrade == null)) _mustUpgrade = value ? mustUpgrade : (bool?)null; } }

            private bool? _needUpgrade;
            public bool needUpgrade { get { return _needUpgrade ?? false; } set { _needUpgrade = value; } }
            public bool needUpgradeSpecified { get { return _needUpgrade != null; } set { if (value == (_needUpgrade == null)) _needUpgrade = value ? needUpgrade : (bool?)null; } }

            private string _url;
            public string url { get { return _url; } set { _url = value; } }
            /// <summary>
            /// url, bundleUrl and backupBundleUrl are plain strings with no checking of form; null
            /// means unset.
            /// </summary>
            public bool urlSpecified { get { return _url != null; } set { if (!value) _url = null; } }

            private string _bundleUrl;
            public string bundleUrl { get { return _bundleUrl; } set { _bundleUrl = value; } }
            public bool bundleUrlSpecified { get { return _bundleUrl != null; } set { if (!value) _bundleUrl = null; } }

            private int? _type;
            public int type { get { return _type ?? 0; } set { _type = value; } }
            /// <summary>
            /// type is an int with no enum here, so any value passes through unchanged, and unset
            /// reads 0.
            /// </summary>
            public bool typeSpecified { get { return _type != null; } set { if (value == (_type == null)) _type = value ? type : (int?)null; } }

            private bool? _clearCache;
            public bool clearCache { get { return _clearCache ?? false; } set { _clearCache = value; } }
            public bool clearCacheSpecified { get { return _clearCache != null; } set { if (value == (_clearCache == null)) _clearCache = value ? clearCache : (bool?)null; } }

            private string _backupBundleUrl;
            public string backupBundleUrl { get { return _backupBundleUrl; } set { _backupBundleUrl = value; } }
            public bool backupBundleUrlSpecified { get { return _backupBundleUrl != null; } set { if (!value) _backupBundleUrl = null; } }

            private string _pchecksum;
            public string pchecksum { get { return _pchecksum; } set { _pchecksum = value; } }
            /// <summary>
            /// Both checksum strings are carried as given; nothing here computes or compares them.
            /// </summary>
            public bool pchecksumSpecified { get { return _pchecksum != null; } set { if (!value) _pchecksum = null; } }

            private string _basechecksum;
            public string basechecksum { get { return _basechecksum; } set { _basechecksum = value; } }
            public bool basechecksumSpecified { get { return _basechecksum != null; } set { if (!value) _basechecksum = null; } }

            private string _upgradeText;
            public string upgradeText { get { return _upgradeText; } set { _upgradeText = value; } }
            /// <summary>
            /// Like every string field here, setting upgradeTextSpecified true cannot create a
            /// value; only assigning a non-null string makes it present.
            /// </summary>
            public bool upgradeTextSpecified { get { return _upgradeText != null; } set { if (!value) _upgradeText = null; } }
        }
    }
}
