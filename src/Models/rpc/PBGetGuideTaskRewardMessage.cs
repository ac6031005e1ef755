/*
 * Envelope whose request holds a single task id and whose response has no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBGetGuideTaskRewardMessage : Extensible
    {
        public PBGetGuideTaskRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetGuideTaskRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Plain int with no Specified flag, unlike taskGid in the newer-task message; 0 is the
            /// default.
            /// </summary>
            public int taskGid { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
