using ProtoBuf;
namespace rpc
{
  public class PBWishShopRefreshMessagePBRequestSerializer
  {

    public static void Write(rpc.PBWishShopRefreshMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWishShopRefreshMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWishShopRefreshMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWishShopRefreshMessage.PBRequest Read(rpc.PBWishShopRefreshMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWishShopRefreshMessage.PBRequest inst_local = new rpc.PBWishShopRefreshMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWishShopRefreshMessage.PBRequest inst_local = new rpc.PBWishShopRefreshMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
