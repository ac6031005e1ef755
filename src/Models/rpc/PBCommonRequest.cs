/*
 * Shared envelope that each of these message types holds alongside its own request: it carries the
 * session token, client version, userId, client type, channel, two byte arrays and two config
 * version numbers. Each member is optional, backed by a nullable or reference field whose
 * Specified flag reports presence.
 */
using ProtoBuf;

namespace rpc
{
    public class PBCommonRequest : Extensible
    {
        private string _token;
        public string token { get { return _token; } set { _token = value; } }
        /// <summary>
        /// Strings and byte arrays count as present when non-null; setting their Specified flag
        /// true does not create a value.
        /// </summary>
        public bool tokenSpecified { get { return _token != null; } set { if (!value) _token = null; } }

        private string _version;
        public string version { get { return _version; } set { _version = value; } }
        public bool versionSpecified { get { return _version != null; } set { if (!value) _version = null; } }

        private long? _userId;
        public long userId { get { return _userId ?? 0; } set { _userId = value; } }
        /// <summary>
        /// userId reads 0 when unset; userIdSpecified = true on an unset field stores 0 and makes
        /// it present, while false clears it.
        /// </summary>
        public bool userIdSpecified { get { return _userId != null; } set { if (value == (_userId == null)) _userId = value ? userId : (long?)null; } }

        private string _clientType;
        public string clientType { get { return _clientType; } set { _clientType = value; } }
        public bool clientTypeSpecified { get { return _clientType != null; } set { if (!value) _clientType = null; } }

        private string _channel;
        public string channel { get { return _channel; } set { _channel = value; } }
        public bool channelSpecified { get { return _channel != null; } set { if (!value) _channel = null; } }

        private byte[] _md5;
        public byte[] md5 { get { return _md5; } set { _md5 = value; } }
        /// <summary>
        /// md5 and instanceMd5 keep whatever array is assigned, including an empty one, which still
        /// counts as specified.
        /// </summary>
        public bool md5Specified { get { return _md5 != null; } set { if (!value) _md5 = null; } }

        private int? _confVersion;
        public int confVersion { get { return _confVersion ?? 0; } set { _confVersion = value; } }
        public bool confVersionSpecified { get { return _confVersion != null; } set { if (value == (_confVersion == null)) _confVersion = value ? confVersion : (int?)null; } }

        private byte[] _instanceMd5;
        public byte[] instanceMd5 { get { return _instanceMd5; } set { _instanceMd5 = value; } }
        public bool instanceMd5Specified { get { return _instanceMd5 != null; } set { if (!value) _instanceMd5 = null; } }

        private int? _strExtraVersion;
        public int strExtraVersion { get { return _strExtraVersion ?? 0; } set { _strExtraVersion = value; } }
        /// <summary>
        /// strExtraVersion, like confVersion, is an optional int that reads 0 when absent.
        /// </summary>
        public bool strExtraVersionSpecified { get { return _strExtraVersion != null; } set { if (value == (_strExtraVersion == null)) _strExtraVersion = value ? strExtraVersion : (int?)null; } }
    }
}
