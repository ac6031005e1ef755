using ProtoBuf;
namespace rpc
{
  public class PBWishShopBuyItemMessagePBResponseSerializer
  {

    public static void Write(rpc.PBWishShopBuyItemMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWishShopBuyItemMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWishShopBuyItemMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWishShopBuyItemMessage.PBResponse Read(rpc.PBWishShopBuyItemMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWishShopBuyItemMessage.PBResponse inst_local = new rpc.PBWishShopBuyItemMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWishShopBuyItemMessage.PBResponse inst_local = new rpc.PBWishShopBuyItemMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
