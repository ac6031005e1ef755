/*
 * Serializes a response type that declares no fields, so every field read is kept as extension
 * data and re-emitted by Write. Write first insists on the exact runtime type. Read builds the
 * instance when the first field arrives or, for empty input, just before returning.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using rpc;

namespace rpc
{
  public class PBGetDailyTaskRewardMessagePBResponseSerializer
  {

    public static void Write(PBGetDailyTaskRewardMessage.PBResponse instance, ProtoWriter writer)
    {
      Type type = instance.GetType();
      // A derived type throws here instead of being written.
      if (type != typeof(PBGetDailyTaskRewardMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBGetDailyTaskRewardMessage.PBResponse), type);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    public static PBGetDailyTaskRewardMessage.PBResponse Read(PBGetDailyTaskRewardMessage.PBResponse instance, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          default:
            if (instance == null)
            {
              instance = new PBGetDailyTaskRewardMessage.PBResponse();
              ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // Empty input still returns a new instance rather than null.
      if (instance == null)
      {
        instance = new PBGetDailyTaskRewardMessage.PBResponse();
        ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }
  }
}
