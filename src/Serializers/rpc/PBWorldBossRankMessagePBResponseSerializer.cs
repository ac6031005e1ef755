using ProtoBuf;
namespace rpc
{
  public class PBWorldBossRankMessagePBResponseSerializer
  {

    public static void Write(rpc.PBWorldBossRankMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWorldBossRankMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWorldBossRankMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWorldBossRankMessage.PBResponse Read(rpc.PBWorldBossRankMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWorldBossRankMessage.PBResponse inst_local = new rpc.PBWorldBossRankMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWorldBossRankMessage.PBResponse inst_local = new rpc.PBWorldBossRankMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
