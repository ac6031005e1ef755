/*
 * Encodes and decodes the item-buy request. Field 1 is gid and is always written; fields 2 to 4
 * are buyCount, level and targetId, and each is written only when its Specified flag is set. Read
 * loops over field headers until the reader returns 0. It assigns each known field, sets the
 * matching flag, and keeps unknown numbers as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591                // no XML warnings
namespace rpc
{
  public class PBItemBuyMessagePBRequestSerializer
  {

    public static void Write(PBItemBuyMessage.PBRequest instance, ProtoWriter dest)
    {
      Type type = instance.GetType();
      if(type != typeof(PBItemBuyMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBItemBuyMessage.PBRequest), type);
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        Int32 value;
        value = (Int32)(instance.gid);
        // WriteInt32 follows int32 varint rules, so a negative gid takes ten bytes on the wire
        // rather than five.
        ProtoWriter.WriteInt32(value, dest);
      }
      if(instance.buyCountSpecified)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        Int32 value;
        value = (Int32)(instance.buyCount);
        ProtoWriter.WriteInt32(value, dest);
      }
      if(instance.levelSpecified)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        Int32 value;
        value = (Int32)(instance.level);
        ProtoWriter.WriteInt32(value, dest);
      }
      if(instance.targetIdSpecified)
      {
        // targetId is the only 64-bit field here; field 4 with varint wire type gives tag byte
        // 0x20.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        Int64 value;
        value = (Int64)(instance.targetId);
        ProtoWriter.WriteInt64(value, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    public static PBItemBuyMessage.PBRequest Read(PBItemBuyMessage.PBRequest instance, ProtoReader source)
    {
      int fieldNum;
      while ((fieldNum = source.ReadFieldHeader()) > 0)
      {
        switch(fieldNum)
        {
          case 1:
            {
              // Creating the object on the first field means a caller-supplied instance is merged
              // into, not replaced; NoteObject registers a new one with the reader.
              if(instance == null) { instance = new PBItemBuyMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
              Int32 tmp;
              tmp = source.ReadInt32();
              // A repeated field number simply overwrites the earlier value, so the last
              // occurrence wins.
              instance.gid = (Int32)tmp;
              break;
            }
          case 2:
            {
              if(instance == null) { instance = new PBItemBuyMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
              Int32 tmp;
              tmp = source.ReadInt32();
              instance.buyCount = (Int32)tmp;
              instance.buyCountSpecified = true;
              break;
            }
          case 3:
            {
              if(instance == null) { instance = new PBItemBuyMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
              Int32 tmp;
              tmp = source.ReadInt32();
              instance.level = (Int32)tmp;
              instance.levelSpecified = true;
              break;
            }
          case 4:
            {
              if(instance == null) { instance = new PBItemBuyMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
              Int64 tmp;
              tmp = source.ReadInt64();
              instance.targetId = (Int64)tmp;
              instance.targetIdSpecified = true;
              break;
            }
          default:
            {
              if(instance == null) { instance = new PBItemBuyMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((IExtensible)instance);
              break;
            }

        }
      }

      // Covers input with no fields, so the caller always receives an object.
      if(instance == null) { instance = new PBItemBuyMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

  }

}
