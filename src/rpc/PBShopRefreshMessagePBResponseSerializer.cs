/*
 * Handles the shop-refresh response, which has no declared fields. Every tag Read meets is kept as
 * extension data, and Write re-emits exactly that data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBShopRefreshMessagePBResponseSerializer
  {
    public static void Write(
      PBShopRefreshMessage.PBResponse value,
      ProtoWriter writer)
    {
      if ((object) value.GetType() != (object) typeof (PBShopRefreshMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBShopRefreshMessage.PBResponse), value.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    public static PBShopRefreshMessage.PBResponse Read(
      PBShopRefreshMessage.PBResponse instance,
      ProtoReader reader)
    {
      // The instance is created at the first tag, and each tag's payload is consumed and stored by
      // AppendExtensionData.
      while (reader.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          PBShopRefreshMessage.PBResponse object2 = new PBShopRefreshMessage.PBResponse();
          ProtoReader.NoteObject((object) object2, reader);
          instance = object2;
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      // An empty body still produces a new, registered response, never null.
      if (instance == null)
      {
        PBShopRefreshMessage.PBResponse object1 = new PBShopRefreshMessage.PBResponse();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
