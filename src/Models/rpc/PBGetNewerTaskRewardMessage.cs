/*
 * Envelope whose request sends one optional task id and whose response has no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBGetNewerTaskRewardMessage : Extensible
    {
        public PBGetNewerTaskRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetNewerTaskRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _taskGid;
            public int taskGid { get { return _taskGid ?? 0; } set { _taskGid = value; } }
            /// <summary>
            /// Trace: on a new request, setting taskGidSpecified to true stores 0; setting it to
            /// false afterward resets the field to null and the getter back to 0.
            /// </summary>
            public bool taskGidSpecified { get { return _taskGid != null; } set { if (value == (_taskGid == null)) _taskGid = value ? taskGid : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
