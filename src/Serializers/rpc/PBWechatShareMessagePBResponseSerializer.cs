using ProtoBuf;
namespace rpc
{
  public class PBWechatShareMessagePBResponseSerializer
  {

    public static void Write(rpc.PBWechatShareMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWechatShareMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWechatShareMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWechatShareMessage.PBResponse Read(rpc.PBWechatShareMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWechatShareMessage.PBResponse inst_local = new rpc.PBWechatShareMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWechatShareMessage.PBResponse inst_local = new rpc.PBWechatShareMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
