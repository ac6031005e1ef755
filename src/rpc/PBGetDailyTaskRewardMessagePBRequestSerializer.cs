/*
 * Encodes and decodes a request that carries one int32, taskGId, as protobuf field 1, plus any
 * unknown fields as extension data. Write checks the exact runtime type, always writes the value
 * and then appends the stored extensions. Read assigns field 1, stores other field numbers, and
 * creates the instance on demand.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using rpc;

namespace rpc
{
  public class PBGetDailyTaskRewardMessagePBRequestSerializer
  {

    public static void Write(PBGetDailyTaskRewardMessage.PBRequest instance, ProtoWriter writer)
    {
      Type type = instance.GetType();
      // A subtype of the request throws here.
      if (type != typeof(PBGetDailyTaskRewardMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBGetDailyTaskRewardMessage.PBRequest), type);
      int fieldValue = instance.taskGId;
      // The value is written even when it is 0; for example, taskGId 5 becomes the bytes 0x08 0x05
      // (the header for field 1 with varint wire type, then the value).
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // As a protobuf int32, a negative value is sign-extended and takes ten varint bytes.
      ProtoWriter.WriteInt32(fieldValue, writer);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    public static PBGetDailyTaskRewardMessage.PBRequest Read(PBGetDailyTaskRewardMessage.PBRequest instance, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new PBGetDailyTaskRewardMessage.PBRequest();
              ProtoReader.NoteObject((object) instance, reader);
            }
            // If field 1 appears twice, the later value overwrites the earlier one.
            int num = reader.ReadInt32();
            instance.taskGId = num;
            continue;
          default:
            if (instance == null)
            {
              instance = new PBGetDailyTaskRewardMessage.PBRequest();
              ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // Without any fields, taskGId keeps the value a new instance starts with.
      if (instance == null)
      {
        instance = new PBGetDailyTaskRewardMessage.PBRequest();
        ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }
  }
}
