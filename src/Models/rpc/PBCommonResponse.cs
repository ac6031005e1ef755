/*
 * Shared envelope returned beside each call's own response: a success flag, an optional error
 * code, and server state such as the user view, the create, update and delete views,
 * notifications, mail ids, several configuration lists and byte blobs, server time and a clock
 * offset. Optional scalars sit in nullable backing fields with Specified flags, reference members
 * are null when absent, and repeated members are get-only lists that start empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBCommonResponse : Extensible
    {
        /// <summary>
        /// success has no Specified flag, so it is always present and reads false on a fresh
        /// object.
        /// </summary>
        public bool success { get; set; }

        private int? _error;
        /// <summary>
        /// error reads 0 both when unset and when explicitly 0; errorSpecified distinguishes the
        /// two.
        /// </summary>
        public int error { get { return _error ?? 0; } set { _error = value; } }
        public bool errorSpecified { get { return _error != null; } set { if (value == (_error == null)) _error = value ? error : (int?)null; } }

        /// <summary>
        /// city, create, update and delete are plain references and stay null when the response
        /// carries none.
        /// </summary>
        public view.PBViewUser city { get; set; }

        private string _server;
        public string server { get { return _server; } set { _server = value; } }
        public bool serverSpecified { get { return _server != null; } set { if (!value) _server = null; } }

        private byte[] _conf;
        public byte[] conf { get { return _conf; } set { _conf = value; } }
        /// <summary>
        /// conf holds raw bytes; an empty array still counts as specified, and only null means
        /// absent.
        /// </summary>
        public bool confSpecified { get { return _conf != null; } set { if (!value) _conf = null; } }

        public view.PBViewCreate create { get; set; }
        public view.PBViewUpdate update { get; set; }
        public view.PBViewDelete delete { get; set; }

        private bool? _hasMailId;
        public bool hasMailId { get { return _hasMailId ?? false; } set { _hasMailId = value; } }
        /// <summary>
        /// hasMailId and the other has flags are optional bools reading false when unset; setting
        /// their Specified flag true on an unset one stores false.
        /// </summary>
        public bool hasMailIdSpecified { get { return _hasMailId != null; } set { if (value == (_hasMailId == null)) _hasMailId = value ? hasMailId : (bool?)null; } }

        private long? _serverTimestamp;
        public long serverTimestamp { get { return _serverTimestamp ?? 0; } set { _serverTimestamp = value; } }
        /// <summary>
        /// serverTimestamp is a long reading 0 when unset; nothing here converts it to a date or
        /// applies offsetInMinute.
        /// </summary>
        public bool serverTimestampSpecified { get { return _serverTimestamp != null; } set { if (value == (_serverTimestamp == null)) _serverTimestamp = value ? serverTimestamp : (long?)null; } }

        /// <summary>
        /// This list and the other repeated members are created empty and have no setter, so they
        /// are never null and are filled with Add.
        /// </summary>
        public List<view.PBViewNotification> notifications { get; } = new List<view.PBViewNotification>();
        public List<userconfigs.PBMojoConf> mojoConfs { get; } = new List<userconfigs.PBMojoConf>();

        private bool? _hasMojoConf;
        public bool hasMojoConf { get { return _hasMojoConf ?? false; } set { _hasMojoConf = value; } }
        public bool hasMojoConfSpecified { get { return _hasMojoConf != null; } set { if (value == (_hasMojoConf == null)) _hasMojoConf = value ? hasMojoConf : (bool?)null; } }

        public List<userconfigs.PBActivityConf> activityConfs { get; } = new List<userconfigs.PBActivityConf>();

        private bool? _hasActConf;
        public bool hasActConf { get { return _hasActConf ?? false; } set { _hasActConf = value; } }
        public bool hasActConfSpecified { get { return _hasActConf != null; } set { if (value == (_hasActConf == null)) _hasActConf = value ? hasActConf : (bool?)null; } }

        private bool? _hasActivationCode;
        public bool hasActivationCode { get { return _hasActivationCode ?? false; } set { _hasActivationCode = value; } }
        public bool hasActivationCodeSpecified { get { return _hasActivationCode != null; } set { if (value == (_hasActivationCode == null)) _hasActivationCode = value ? hasActivationCode : (bool?)null; } }

        /// <summary>
        /// mailIds may hold duplicates; List&lt;long&gt; does no de-duplication.
        /// </summary>
        public List<long> mailIds { get; } = new List<long>();

        private string _chatServer;
        public string chatServer { get { return _chatServer; } set { _chatServer = value; } }
        public bool chatServerSpecified { get { return _chatServer != null; } set { if (!value) _chatServer = null; } }

        public userconfigs.PBMysterySummonConf mysterySummon { get; set; }

        private bool? _hasMysterSummon;
        public bool hasMysterSummon { get { return _hasMysterSummon ?? false; } set { _hasMysterSummon = value; } }
        public bool hasMysterSummonSpecified { get { return _hasMysterSummon != null; } set { if (value == (_hasMysterSummon == null)) _hasMysterSummon = value ? hasMysterSummon : (bool?)null; } }

        private byte[] _stringExtraConf;
        public byte[] stringExtraConf { get { return _stringExtraConf; } set { _stringExtraConf = value; } }
        /// <summary>
        /// stringExtraConf follows the same byte-array rule as conf: null is absent, and any array,
        /// an empty one included, is present.
        /// </summary>
        public bool stringExtraConfSpecified { get { return _stringExtraConf != null; } set { if (!value) _stringExtraConf = null; } }

        public userconfigs.PBMojoConf thirdPartyMojoConf { get; set; }
        public List<view.PBViewGlobalNotification> globalNotifications { get; } = new List<view.PBViewGlobalNotification>();

        private int? _offsetInMinute;
        public int offsetInMinute { get { return _offsetInMinute ?? 0; } set { _offsetInMinute = value; } }
        /// <summary>
        /// offsetInMinute and bossOpenTime are ints reading 0 when unset; they may be negative, as
        /// no range is checked.
        /// </summary>
        public bool offsetInMinuteSpecified { get { return _offsetInMinute != null; } set { if (value == (_offsetInMinute == null)) _offsetInMinute = value ? offsetInMinute : (int?)null; } }

        private int? _bossOpenTime;
        public int bossOpenTime { get { return _bossOpenTime ?? 0; } set { _bossOpenTime = value; } }
        public bool bossOpenTimeSpecified { get { return _bossOpenTime != null; } set { if (value == (_bossOpenTime == null)) _bossOpenTime = value ? bossOpenTime : (int?)null; } }

        private userconfigs.PBEvaluationConditionType? _evalutaionConditionType;
        public userconfigs.PBEvaluationConditionType evalutaionConditionType { get { return _evalutaionConditionType ?? default(userconfigs.PBEvaluationConditionType); } set { _evalutaionConditionType = value; } }
        /// <summary>
        /// Unset reads default(PBEvaluationConditionType), the enum value 0; setting the Specified
        /// flag true on an unset field stores that default and marks it present.
        /// </summary>
        public bool evalutaionConditionTypeSpecified { get { return _evalutaionConditionType != null; } set { if (value == (_evalutaionConditionType == null)) _evalutaionConditionType = value ? evalutaionConditionType : (userconfigs.PBEvaluationConditionType?)null; } }
    }
}
