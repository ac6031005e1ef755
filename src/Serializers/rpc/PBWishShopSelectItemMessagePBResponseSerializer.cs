using ProtoBuf;
namespace rpc
{
  public class PBWishShopSelectItemMessagePBResponseSerializer
  {

    public static void Write(rpc.PBWishShopSelectItemMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWishShopSelectItemMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWishShopSelectItemMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWishShopSelectItemMessage.PBResponse Read(rpc.PBWishShopSelectItemMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWishShopSelectItemMessage.PBResponse inst_local = new rpc.PBWishShopSelectItemMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWishShopSelectItemMessage.PBResponse inst_local = new rpc.PBWishShopSelectItemMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
