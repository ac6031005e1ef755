/*
 * Envelope whose request carries one task id and whose response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBGetDailyTaskRewardMessage : Extensible
    {
        public PBGetDailyTaskRewardMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBGetDailyTaskRewardMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// Non-nullable int with no presence flag, so unset and 0 look the same.
            /// </summary>
            public int taskGId { get; set; }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
