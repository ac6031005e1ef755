/*
 * Envelope for a level-up bag call, whose four parts start null. The request carries a plain level
 * with no Specified flag, and the response is empty.
 */
using ProtoBuf;

public class PBLevelUpBagMessage : Extensible
{
    public PBLevelUpBagMessage.PBRequest request { get; set; }
    public rpc.PBCommonRequest commonRequest { get; set; }
    public PBLevelUpBagMessage.PBResponse response { get; set; }
    public rpc.PBCommonResponse commonResponse { get; set; }

    public class PBRequest : Extensible
    {
        public int level { get; set; }
    }

    public class PBResponse : Extensible
    {
    }
}
