/*
 * Envelope for laying out an army, whose four parts start null. The request carries one layout
 * view, null until assigned, and the response is empty.
 */
using ProtoBuf;

public class PBLayoutArmyMessage : Extensible
{
    public PBLayoutArmyMessage.PBRequest request { get; set; }
    public rpc.PBCommonRequest commonRequest { get; set; }
    public PBLayoutArmyMessage.PBResponse response { get; set; }
    public rpc.PBCommonResponse commonResponse { get; set; }

    public class PBRequest : Extensible
    {
        public view.PBViewLayout layout { get; set; }
    }

    public class PBResponse : Extensible
    {
    }
}
