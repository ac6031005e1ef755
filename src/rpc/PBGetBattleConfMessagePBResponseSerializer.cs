/*
 * Serializes a response type that declares no fields, keeping every incoming field as extension
 * data and writing that data back out. Write checks the exact runtime type before appending the
 * stored fields. Read creates the instance on demand and never returns null.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using rpc;

namespace rpc
{
  public class PBGetBattleConfMessagePBResponseSerializer
  {

    public static void Write(PBGetBattleConfMessage.PBResponse instance, ProtoWriter writer)
    {
      Type type = instance.GetType();
      // A subclass instance throws here rather than being written as the base type.
      if (type != typeof(PBGetBattleConfMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBGetBattleConfMessage.PBResponse), type);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    public static PBGetBattleConfMessage.PBResponse Read(PBGetBattleConfMessage.PBResponse instance, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          default:
            if (instance == null)
            {
              instance = new PBGetBattleConfMessage.PBResponse();
              ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // Empty input with no field headers still produces a fresh instance.
      if (instance == null)
      {
        instance = new PBGetBattleConfMessage.PBResponse();
        ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }
  }
}
