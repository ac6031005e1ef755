using ProtoBuf;
namespace rpc
{
  public class PBWishShopRefreshMessagePBResponseSerializer
  {

    public static void Write(rpc.PBWishShopRefreshMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWishShopRefreshMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWishShopRefreshMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWishShopRefreshMessage.PBResponse Read(rpc.PBWishShopRefreshMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWishShopRefreshMessage.PBResponse inst_local = new rpc.PBWishShopRefreshMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWishShopRefreshMessage.PBResponse inst_local = new rpc.PBWishShopRefreshMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
