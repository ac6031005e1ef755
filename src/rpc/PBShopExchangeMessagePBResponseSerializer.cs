/*
 * Handles the shop-exchange response, which declares no fields. Write only re-emits stored unknown
 * fields, and Read keeps every incoming tag as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBShopExchangeMessagePBResponseSerializer
  {
    public static void Write(
      PBShopExchangeMessage.PBResponse value,
      ProtoWriter writer)
    {
      if ((object) value.GetType() != (object) typeof (PBShopExchangeMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBShopExchangeMessage.PBResponse), value.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    public static PBShopExchangeMessage.PBResponse Read(
      PBShopExchangeMessage.PBResponse instance,
      ProtoReader reader)
    {
      // Every field header, whatever its number, is consumed by AppendExtensionData and kept on
      // the instance, which is created on first need.
      while (reader.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          PBShopExchangeMessage.PBResponse object2 = new PBShopExchangeMessage.PBResponse();
          ProtoReader.NoteObject((object) object2, reader);
          instance = object2;
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      // An empty body still returns a new, registered response rather than null.
      if (instance == null)
      {
        PBShopExchangeMessage.PBResponse object1 = new PBShopExchangeMessage.PBResponse();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
