/*
 * Encodes and decodes the item-sell request, which has three fields and no Specified flags. Field
 * 1 is userItemId (64-bit), and fields 2 and 3 are gid and count (32-bit). Write always emits all
 * three, followed by any retained unknown fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591                // no XML warnings
namespace rpc
{
  public class PBItemSellMessagePBRequestSerializer
  {

    public static void Write(PBItemSellMessage.PBRequest instance, ProtoWriter dest)
    {
      Type type = instance.GetType();
      if(type != typeof(PBItemSellMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBItemSellMessage.PBRequest), type);
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        Int64 value;
        value = (Int64)(instance.userItemId);
        ProtoWriter.WriteInt64(value, dest);
      }
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        Int32 value;
        value = (Int32)(instance.gid);
        ProtoWriter.WriteInt32(value, dest);
      }
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        Int32 value;
        value = (Int32)(instance.count);
        // A negative count is written as a ten-byte varint under int32 rules.
        ProtoWriter.WriteInt32(value, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    public static PBItemSellMessage.PBRequest Read(PBItemSellMessage.PBRequest instance, ProtoReader source)
    {
      int fieldNum;
      // Each field is assigned as it arrives. Fields missing from the input keep the value already
      // in a supplied instance, or the type's default in a new one.
      while ((fieldNum = source.ReadFieldHeader()) > 0)
      {
        switch(fieldNum)
        {
          case 1:
            {
              if(instance == null) { instance = new PBItemSellMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
              Int64 tmp;
              tmp = source.ReadInt64();
              instance.userItemId = (Int64)tmp;
              break;
            }
          case 2:
            {
              if(instance == null) { instance = new PBItemSellMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
              Int32 tmp;
              tmp = source.ReadInt32();
              instance.gid = (Int32)tmp;
              break;
            }
          case 3:
            {
              if(instance == null) { instance = new PBItemSellMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
              Int32 tmp;
              tmp = source.ReadInt32();
              instance.count = (Int32)tmp;
              break;
            }
          // Unrecognized field numbers are stored on the instance, so a later Write reproduces
          // them after field 3.
          default:
            {
              if(instance == null) { instance = new PBItemSellMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((IExtensible)instance);
              break;
            }

        }
      }

      if(instance == null) { instance = new PBItemSellMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

  }

}
