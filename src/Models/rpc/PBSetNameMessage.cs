/*
 * Request sends a required name and optional sex; the response may return a name.
 */
using ProtoBuf;

namespace rpc
{
    public class PBSetNameMessage : Extensible
    {
        public PBSetNameMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBSetNameMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// No presence flag here, unlike the response's name, so null and unset look the same.
            /// </summary>
            public string name { get; set; }

            private int? _sex;
            public int sex { get { return _sex ?? 0; } set { _sex = value; } }
            /// <summary>
            /// An unset sex reads 0; setting this true stores 0, setting it false clears it.
            /// </summary>
            public bool sexSpecified { get { return _sex != null; } set { if (value == (_sex == null)) _sex = value ? sex : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            private string _name;
            public string name { get { return _name; } set { _name = value; } }
            /// <summary>
            /// True exactly when the returned name is non-null; setting true does nothing.
            /// </summary>
            public bool nameSpecified { get { return _name != null; } set { if (!value) _name = null; } }
        }
    }
}
