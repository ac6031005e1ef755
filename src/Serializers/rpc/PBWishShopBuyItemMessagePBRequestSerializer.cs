using ProtoBuf;
namespace rpc
{
  public class PBWishShopBuyItemMessagePBRequestSerializer
  {

    public static void Write(rpc.PBWishShopBuyItemMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWishShopBuyItemMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWishShopBuyItemMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWishShopBuyItemMessage.PBRequest Read(rpc.PBWishShopBuyItemMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWishShopBuyItemMessage.PBRequest inst_local = new rpc.PBWishShopBuyItemMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWishShopBuyItemMessage.PBRequest inst_local = new rpc.PBWishShopBuyItemMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
