using ProtoBuf;
namespace rpc
{
  public class PBWishShopGetRewardMessagePBRequestSerializer
  {

    public static void Write(rpc.PBWishShopGetRewardMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWishShopGetRewardMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWishShopGetRewardMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWishShopGetRewardMessage.PBRequest Read(rpc.PBWishShopGetRewardMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWishShopGetRewardMessage.PBRequest inst_local = new rpc.PBWishShopGetRewardMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWishShopGetRewardMessage.PBRequest inst_local = new rpc.PBWishShopGetRewardMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
