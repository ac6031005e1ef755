/*
 * Wraps a get-mails call. The request carries an optional targetKey and an md5 byte array, and the
 * response returns mail transfer entries in a list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceGetMailsMessage : Extensible
    {
        public PBAllianceGetMailsMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceGetMailsMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _targetKey;
            public long targetKey { get { return _targetKey ?? 0; } set { _targetKey = value; } }
            /// <summary>
            /// Setting true while unset stores 0; false clears the key.
            /// </summary>
            public bool targetKeySpecified { get { return _targetKey != null; } set { if (value == (_targetKey == null)) _targetKey = value ? targetKey : (long?)null; } }

            private byte[] _md5;
            /// <summary>
            /// The array reference is stored as given, so later changes the caller makes to that
            /// array show through here.
            /// </summary>
            public byte[] md5 { get { return _md5; } set { _md5 = value; } }
            /// <summary>
            /// Only false has an effect, dropping the array; true cannot create one.
            /// </summary>
            public bool md5Specified { get { return _md5 != null; } set { if (!value) _md5 = null; } }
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
