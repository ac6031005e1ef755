using ProtoBuf;
namespace rpc
{
  public class PBWorldBossRefreshMessagePBResponseSerializer
  {

    public static void Write(rpc.PBWorldBossRefreshMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWorldBossRefreshMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWorldBossRefreshMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWorldBossRefreshMessage.PBResponse Read(rpc.PBWorldBossRefreshMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWorldBossRefreshMessage.PBResponse inst_local = new rpc.PBWorldBossRefreshMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWorldBossRefreshMessage.PBResponse inst_local = new rpc.PBWorldBossRefreshMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
