/*
 * Handles a request type with no declared fields by passing all wire data through the extension
 * store. Write verifies the exact runtime type before emitting those stored fields. Read fills the
 * store from each field header and returns an instance even when nothing was read.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using rpc;

namespace rpc
{
  public class PBGetConfMessagePBRequestSerializer
  {

    public static void Write(PBGetConfMessage.PBRequest instance, ProtoWriter writer)
    {
      Type type = instance.GetType();
      // Exact type equality is required; a subtype throws.
      if (type != typeof(PBGetConfMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBGetConfMessage.PBRequest), type);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    public static PBGetConfMessage.PBRequest Read(PBGetConfMessage.PBRequest instance, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          default:
            if (instance == null)
            {
              instance = new PBGetConfMessage.PBRequest();
              ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty message still produces a new instance here.
      if (instance == null)
      {
        instance = new PBGetConfMessage.PBRequest();
        ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }
  }
}
