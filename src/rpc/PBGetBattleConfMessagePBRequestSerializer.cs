/*
 * Reads and writes a request type that has no fields of its own, so anything found on the wire is
 * kept only as extension data. Write rejects any other runtime type and then emits the stored
 * extension fields. Read sends every field header to that store and returns an instance even for
 * empty input.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using rpc;

namespace rpc
{
  public class PBGetBattleConfMessagePBRequestSerializer
  {

    public static void Write(PBGetBattleConfMessage.PBRequest instance, ProtoWriter writer)
    {
      Type type = instance.GetType();
      // Only an exact type match passes; a derived runtime type throws here.
      if (type != typeof(PBGetBattleConfMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBGetBattleConfMessage.PBRequest), type);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    public static PBGetBattleConfMessage.PBRequest Read(PBGetBattleConfMessage.PBRequest instance, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          default:
            if (instance == null)
            {
              // The instance is created on the first field, and NoteObject registers it with the
              // reader.
              instance = new PBGetBattleConfMessage.PBRequest();
              ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new PBGetBattleConfMessage.PBRequest();
        ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }
  }
}
