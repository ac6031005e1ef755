/*
 * Envelope for a server-list call. The request carries account, channel, device and advertising
 * fields; the response returns server lists, an account view, a token string and notice texts.
 * Each scalar uses a private nullable or reference backing field with a matching Specified
 * property, so each one can be absent, read as its default (0, false or null), or present. String
 * fields and value fields differ in how their Specified setters behave. The lists are get-only and
 * start empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBGetServerListMessage : Extensible
    {
        public PBGetServerListMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetServerListMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private string _email;
            public string email { get { return _email; } set { _email = value; } }
            /// <summary>
            /// For strings the flag only clears: setting it false nulls the field, while setting it
            /// true does nothing. So a null email stays unspecified until a string is assigned.
            /// </summary>
            public bool emailSpecified { get { return _email != null; } set { if (!value) _email = null; } }

            private string _password;
            public string password { get { return _password; } set { _password = value; } }
            public bool passwordSpecified { get { return _password != null; } set { if (!value) _password = null; } }

            private bool? _createNew;
            /// <summary>
            /// Reads false when unset; createNewSpecified separates that from an explicit false.
            /// </summary>
            public bool createNew { get { return _createNew ?? false; } set { _createNew = value; } }
            /// <summary>
            /// Setting this true on an unset field stores false as a real value; setting it false
            /// clears the field back to null.
            /// </summary>
            public bool createNewSpecified { get { return _createNew != null; } set { if (value == (_createNew == null)) _createNew = value ? createNew : (bool?)null; } }

            private long? _accountId;
            /// <summary>
            /// An unset accountId reads as 0; check accountIdSpecified before treating 0 as a real
            /// id.
            /// </summary>
            public long accountId { get { return _accountId ?? 0; } set { _accountId = value; } }
            public bool accountIdSpecified { get { return _accountId != null; } set { if (value == (_accountId == null)) _accountId = value ? accountId : (long?)null; } }

            private string _channelName;
            public string channelName { get { return _channelName; } set { _channelName = value; } }
            /// <summary>
            /// Assigning an empty string counts as specified, since only null means absent.
            /// </summary>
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
            /// <summary>
            /// advTime is a long and offsetInMinute an int below; both read 0 when absent and rely
            /// on their Specified flags to show presence.
            /// </summary>
            public long advTime { get { return _advTime ?? 0; } set { _advTime = value; } }
            public bool advTimeSpecified { get { return _advTime != null; } set { if (value == (_advTime == null)) _advTime = value ? advTime : (long?)null; } }

            private int? _offsetInMinute;
            public int offsetInMinute { get { return _offsetInMinute ?? 0; } set { _offsetInMinute = value; } }
            public bool offsetInMinuteSpecified { get { return _offsetInMinute != null; } set { if (value == (_offsetInMinute == null)) _offsetInMinute = value ? offsetInMinute : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// servers and userServers are separate get-only lists; a response that lists none
            /// leaves them empty, not null.
            /// </summary>
            public List<view.PBViewServer> servers { get; } = new List<view.PBViewServer>();
            public List<view.PBViewUserServerInfo> userServers { get; } = new List<view.PBViewUserServerInfo>();

            /// <summary>
            /// Unset lastServerIdInt and suggestServerIdInt both read 0, so a server id of 0 and a
            /// missing one differ only in their Specified flags.
            /// </summary>
            private int? _lastServerIdInt;
            public int lastServerIdInt { get { return _lastServerIdInt ?? 0; } set { _lastServerIdInt = value; } }
            public bool lastServerIdIntSpecified { get { return _lastServerIdInt != null; } set { if (value == (_lastServerIdInt == null)) _lastServerIdInt = value ? lastServerIdInt : (int?)null; } }

            private int? _suggestServerIdInt;
            public int suggestServerIdInt { get { return _suggestServerIdInt ?? 0; } set { _suggestServerIdInt = value; } }
            public bool suggestServerIdIntSpecified { get { return _suggestServerIdInt != null; } set { if (value == (_suggestServerIdInt == null)) _suggestServerIdInt = value ? suggestServerIdInt : (int?)null; } }

            /// <summary>
            /// account has no Specified flag; null means no account view was set.
            /// </summary>
            public view.PBViewUserAccount account { get; set; }

            private string _ssoToken;
            public string ssoToken { get { return _ssoToken; } set { _ssoToken = value; } }
            public bool ssoTokenSpecified { get { return _ssoToken != null; } set { if (!value) _ssoToken = null; } }

            /// <summary>
            /// A list of ints kept alongside the single lastServerIdInt; the class does not keep
            /// the two in agreement.
            /// </summary>
            public List<int> lastServerIds { get; } = new List<int>();

            private string _ppacNotice;
            /// <summary>
            /// The two notice strings follow the same clear-only Specified rule as the request
            /// strings.
            /// </summary>
            public string ppacNotice { get { return _ppacNotice; } set { _ppacNotice = value; } }
            public bool ppacNoticeSpecified { get { return _ppacNotice != null; } set { if (!value) _ppacNotice = null; } }

            private string _copyrightNotice;
            public string copyrightNotice { get { return _copyrightNotice; } set { _copyrightNotice = value; } }
            public bool copyrightNoticeSpecified { get { return _copyrightNotice != null; } set { if (!value) _copyrightNotice = null; } }

            /// <summary>
            /// Created empty like the other lists, so reading timezones never needs a null check.
            /// </summary>
            public List<view.PBViewTimeZone> timezones { get; } = new List<view.PBViewTimeZone>();
        }
    }
}
