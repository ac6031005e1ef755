using ProtoBuf;
namespace rpc
{
  public class PBWorldBossReplayMessagePBRequestSerializer
  {

    public static void Write(rpc.PBWorldBossReplayMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWorldBossReplayMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWorldBossReplayMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWorldBossReplayMessage.PBRequest Read(rpc.PBWorldBossReplayMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWorldBossReplayMessage.PBRequest inst_local = new rpc.PBWorldBossReplayMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWorldBossReplayMessage.PBRequest inst_local = new rpc.PBWorldBossReplayMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
