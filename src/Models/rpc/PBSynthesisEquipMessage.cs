/*
 * Sends an optional gid and receives an optional long id in the response.
 */
using ProtoBuf;

namespace rpc
{
    public class PBSynthesisEquipMessage : Extensible
    {
        public PBSynthesisEquipMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBSynthesisEquipMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _gid;
            public int gid { get { return _gid ?? 0; } set { _gid = value; } }
            public bool gidSpecified { get { return _gid != null; } set { if (value == (_gid == null)) _gid = value ? gid : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            private long? _id;
            public long id { get { return _id ?? 0; } set { _id = value; } }
            /// <summary>
            /// An unset id reads 0; only idSpecified separates a real 0 from an id never set.
            /// </summary>
            public bool idSpecified { get { return _id != null; } set { if (value == (_id == null)) _id = value ? id : (long?)null; } }
        }
    }
}
