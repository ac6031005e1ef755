/*
 * Encodes and decodes the shop-exchange request, which holds two optional Int32 values: type at
 * field 1 and gid at field 2. Each value is guarded by its own Specified flag. Write emits only
 * the flagged fields, in field order, followed by stored unknown fields. Read assigns each value
 * and sets its flag, so the flags tell an explicit zero apart from an absent field.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBShopExchangeMessagePBRequestSerializer
  {
    public static void Write(
      PBShopExchangeMessage.PBRequest value,
      ProtoWriter writer)
    {
      if ((object) value.GetType() != (object) typeof (PBShopExchangeMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBShopExchangeMessage.PBRequest), value.GetType());
      if (value.typeSpecified)
      {
        int num1 = value.type;
        // The varint key for field 1 is 0x08, so type = 5 encodes as 08 05. A negative value is
        // sign-extended to a ten-byte varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
      }
      if (value.gidSpecified)
      {
        int num2 = value.gid;
        // The key for field 2 as a varint is (2 << 3) | 0 = 0x10, so gid = 7 encodes as 10 07.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    public static PBShopExchangeMessage.PBRequest Read(
      PBShopExchangeMessage.PBRequest instance,
      ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        int num1;
        // Field 1 is tested first, then field 2, and anything else goes to the extension store. If
        // a field repeats, its last value wins.
        if (num != 1)
        {
          if (num != 2)
          {
            if (instance == null)
            {
              PBShopExchangeMessage.PBRequest object2 = new PBShopExchangeMessage.PBRequest();
              ProtoReader.NoteObject((object) object2, reader);
              instance = object2;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
          }
          if (instance == null)
          {
            PBShopExchangeMessage.PBRequest object2 = new PBShopExchangeMessage.PBRequest();
            ProtoReader.NoteObject((object) object2, reader);
            instance = object2;
          }
          // The flag is set only after a successful read, so a read that throws leaves
          // gidSpecified unchanged.
          num1 = reader.ReadInt32();
          instance.gid = num1;
          instance.gidSpecified = true;
          continue;
        }
        if (instance == null)
        {
          PBShopExchangeMessage.PBRequest object2 = new PBShopExchangeMessage.PBRequest();
          ProtoReader.NoteObject((object) object2, reader);
          instance = object2;
        }
        num1 = reader.ReadInt32();
        instance.type = num1;
        instance.typeSpecified = true;
      }
      // When the body holds no fields, a new request is returned with both flags false.
      if (instance == null)
      {
        PBShopExchangeMessage.PBRequest object1 = new PBShopExchangeMessage.PBRequest();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
