/*
 * Holds the data for an equipment reset: the request sends an optional long id and the response
 * returns a list of rewards.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBEquipResetMessage : Extensible
    {
        public PBEquipResetMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBEquipResetMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _id;
            public long id { get { return _id ?? 0; } set { _id = value; } }
            /// <summary>
            /// True when unset stores 0 as present; false clears it, so id reads 0.
            /// </summary>
            public bool idSpecified { get { return _id != null; } set { if (value == (_id == null)) _id = value ? id : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Starts empty and has no setter, so rewards are added in place.
            /// </summary>
            public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();
        }
    }
}
