using ProtoBuf;
namespace rpc
{
  public class PBWorldBossRefreshMessagePBRequestSerializer
  {

    public static void Write(rpc.PBWorldBossRefreshMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWorldBossRefreshMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWorldBossRefreshMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWorldBossRefreshMessage.PBRequest Read(rpc.PBWorldBossRefreshMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWorldBossRefreshMessage.PBRequest inst_local = new rpc.PBWorldBossRefreshMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWorldBossRefreshMessage.PBRequest inst_local = new rpc.PBWorldBossRefreshMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
