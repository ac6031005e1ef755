/*
 * Holds a contribute-resource exchange. The request carries an optional type and count, each kept
 * in a nullable backing field so that unset differs from 0, and the response is empty. All four
 * top-level slots stay null until assigned.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceContributeResourceMessage : Extensible
    {
        public PBAllianceContributeResourceMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceContributeResourceMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _type;
            /// <summary>
            /// Reads 0 when never set, so a 0 sent on purpose looks the same; check typeSpecified
            /// to tell them apart.
            /// </summary>
            public int type { get { return _type ?? 0; } set { _type = value; } }
            public bool typeSpecified { get { return _type != null; } set { if (value == (_type == null)) _type = value ? type : (int?)null; } }

            private int? _count;
            public int count { get { return _count ?? 0; } set { _count = value; } }
            /// <summary>
            /// Setting true on an unset count stores 0; setting false clears it.
            /// </summary>
            public bool countSpecified { get { return _count != null; } set { if (value == (_count == null)) _count = value ? count : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
