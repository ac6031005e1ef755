using ProtoBuf;
namespace rpc
{
  public class PBWishShopGetRewardMessagePBResponseSerializer
  {

    public static void Write(rpc.PBWishShopGetRewardMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBWishShopGetRewardMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBWishShopGetRewardMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBWishShopGetRewardMessage.PBResponse Read(rpc.PBWishShopGetRewardMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBWishShopGetRewardMessage.PBResponse inst_local = new rpc.PBWishShopGetRewardMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBWishShopGetRewardMessage.PBResponse inst_local = new rpc.PBWishShopGetRewardMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
