/*
 * Round-trips a response type that has no fields of its own, so every field read is kept as
 * extension data and written back out unchanged. Write checks the exact type first. Read creates
 * the instance when it is first needed or at the end, so the result is never null.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using rpc;

namespace rpc
{
  public class PBGetConfMessagePBResponseSerializer
  {

    public static void Write(PBGetConfMessage.PBResponse instance, ProtoWriter writer)
    {
      Type type = instance.GetType();
      // A subtype throws here instead of being serialized.
      if (type != typeof(PBGetConfMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBGetConfMessage.PBResponse), type);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    public static PBGetConfMessage.PBResponse Read(PBGetConfMessage.PBResponse instance, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          default:
            if (instance == null)
            {
              instance = new PBGetConfMessage.PBResponse();
              ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new PBGetConfMessage.PBResponse();
        ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }
  }
}
