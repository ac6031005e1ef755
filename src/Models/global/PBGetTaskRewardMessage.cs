/*
 * Envelope for claiming a task reward, whose four parts stay null until assigned. taskId is a
 * plain long with no Specified flag, so it reads 0 if never set, and the response is empty.
 */
using ProtoBuf;

public class PBGetTaskRewardMessage : Extensible
{
    public PBGetTaskRewardMessage.PBRequest request { get; set; }
    public rpc.PBCommonRequest commonRequest { get; set; }
    public PBGetTaskRewardMessage.PBResponse response { get; set; }
    public rpc.PBCommonResponse commonResponse { get; set; }

    public class PBRequest : Extensible
    {
        public long taskId { get; set; }
    }

    public class PBResponse : Extensible
    {
    }
}
