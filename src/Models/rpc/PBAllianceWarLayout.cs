/*
 * Wraps a war layout call whose request carries one layout view and whose response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceWarLayout : Extensible
    {
        public PBAllianceWarLayout.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceWarLayout.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Null until assigned; there is no Specified flag for it.
            /// </summary>
            public view.PBViewLayout layout { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
