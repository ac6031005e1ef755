/*
 * Encodes and decodes the shop-refresh request, which holds a single optional Int32 type at field
 * 1 guarded by typeSpecified. Write emits the value only when it is flagged, then any stored
 * unknown fields. Read sets both the value and the flag, and keeps every other tag as extension
 * data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBShopRefreshMessagePBRequestSerializer
  {
    public static void Write(
      PBShopRefreshMessage.PBRequest value,
      ProtoWriter writer)
    {
      if ((object) value.GetType() != (object) typeof (PBShopRefreshMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBShopRefreshMessage.PBRequest), value.GetType());
      if (value.typeSpecified)
      {
        int num = value.type;
        // The key for field 1 as a varint is 0x08, so type = 2 encodes as 08 02. Negative values
        // take a ten-byte sign-extended varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    public static PBShopRefreshMessage.PBRequest Read(
      PBShopRefreshMessage.PBRequest instance,
      ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        // Only field 1 is known. Repeats overwrite the value, so the last one wins.
        if (num == 1)
        {
          if (instance == null)
          {
            PBShopRefreshMessage.PBRequest object2 = new PBShopRefreshMessage.PBRequest();
            ProtoReader.NoteObject((object) object2, reader);
            instance = object2;
          }
          int num2 = reader.ReadInt32();
          instance.type = num2;
          // The flag is what makes Write emit the field again, even when the value read is zero.
          instance.typeSpecified = true;
        }
        else
        {
          if (instance == null)
          {
            PBShopRefreshMessage.PBRequest object2 = new PBShopRefreshMessage.PBRequest();
            ProtoReader.NoteObject((object) object2, reader);
            instance = object2;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      // With no fields present, a new request comes back with typeSpecified false.
      if (instance == null)
      {
        PBShopRefreshMessage.PBRequest object1 = new PBShopRefreshMessage.PBRequest();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
