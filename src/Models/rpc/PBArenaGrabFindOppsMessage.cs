/*
 * Asks for grab opponents. The request carries one optional fragment number, and the response
 * returns a get-only list of PBViewPVPOpponent entries. An unset fragment reads 0, so
 * fragmentSpecified is the only way to tell an explicit 0 from absence.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBArenaGrabFindOppsMessage : Extensible
    {
        public PBArenaGrabFindOppsMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBArenaGrabFindOppsMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _fragment;
            public int fragment { get { return _fragment ?? 0; } set { _fragment = value; } }
            public bool fragmentSpecified { get { return _fragment != null; } set { if (value == (_fragment == null)) _fragment = value ? fragment : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewPVPOpponent> opps { get; } = new List<view.PBViewPVPOpponent>();
        }
    }
}
