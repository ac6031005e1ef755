/*
 * Envelope for an RPC whose request carries three optional integers and whose response carries a
 * list of reward views. Each optional integer keeps a nullable backing field, so an unset value
 * reads as 0 but can be told apart from an explicit 0 through its Specified partner.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBWorldBossGetRewardMessage : Extensible
    {
        public PBWorldBossGetRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBWorldBossGetRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _type;
            public int type { get { return _type ?? 0; } set { _type = value; } }
            /// <summary>
            /// Setting true on an unset field stores 0, setting false clears it, and setting the
            /// current state changes nothing, so typeSpecified = true keeps an existing 5.
            /// </summary>
            public bool typeSpecified { get { return _type != null; } set { if (value == (_type == null)) _type = value ? type : (int?)null; } }

            private int? _gid;
            public int gid { get { return _gid ?? 0; } set { _gid = value; } }
            public bool gidSpecified { get { return _gid != null; } set { if (value == (_gid == null)) _gid = value ? gid : (int?)null; } }

            private int? _index;
            public int index { get { return _index ?? 0; } set { _index = value; } }
            public bool indexSpecified { get { return _index != null; } set { if (value == (_index == null)) _index = value ? index : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
        }
    }
}
