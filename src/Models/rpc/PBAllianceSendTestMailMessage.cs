/*
 * Wraps a send-test-mail call. The request carries an optional targetKey and an optional int type,
 * and the response returns mail transfer entries in a list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceSendTestMailMessage : Extensible
    {
        public PBAllianceSendTestMailMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceSendTestMailMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _targetKey;
            public long targetKey { get { return _targetKey ?? 0; } set { _targetKey = value; } }
            /// <summary>
            /// Setting true on an unset key stores 0; false clears it.
            /// </summary>
            public bool targetKeySpecified { get { return _targetKey != null; } set { if (value == (_targetKey == null)) _targetKey = value ? targetKey : (long?)null; } }

            private int? _type;
            public int type { get { return _type ?? 0; } set { _type = value; } }
            /// <summary>
            /// Follows the same rule: unset reads 0, and typeSpecified tells a sent 0 from none.
            /// </summary>
            public bool typeSpecified { get { return _type != null; } set { if (value == (_type == null)) _type = value ? type : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Never null; starts empty.
            /// </summary>
            public List<view.PBViewMailTransferContent> mail { get; } = new List<view.PBViewMailTransferContent>();
        }
    }
}
