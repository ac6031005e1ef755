using ProtoBuf;
namespace rpc
{
  public class PBWishShopSelectItemMessagePBRequestSerializer
  {

    public static void Write(rpc.PBWishShopSelectItemMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWishShopSelectItemMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWishShopSelectItemMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWishShopSelectItemMessage.PBRequest Read(rpc.PBWishShopSelectItemMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWishShopSelectItemMessage.PBRequest inst_local = new rpc.PBWishShopSelectItemMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWishShopSelectItemMessage.PBRequest inst_local = new rpc.PBWishShopSelectItemMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
