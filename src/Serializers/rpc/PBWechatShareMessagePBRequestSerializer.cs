using ProtoBuf;
namespace rpc
{
  public class PBWechatShareMessagePBRequestSerializer
  {

    public static void Write(rpc.PBWechatShareMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWechatShareMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWechatShareMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWechatShareMessage.PBRequest Read(rpc.PBWechatShareMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWechatShareMessage.PBRequest inst_local = new rpc.PBWechatShareMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWechatShareMessage.PBRequest inst_local = new rpc.PBWechatShareMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
