/*
 * Encodes and decodes the set-name request as a protobuf-net message with one optional string at
 * field 1. Write emits that string only when it is flagged and non-null, then appends any unknown
 * fields kept from an earlier read. Read fills or creates an instance one field at a time and
 * stores other tags as extension data, so a decode followed by an encode keeps them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBSetNameUseMojoMessagePBRequestSerializer
  {
    public static void Write(
      PBSetNameUseMojoMessage.PBRequest value,
      ProtoWriter writer)
    {
      // Only the exact type is accepted: a subclass makes the type model throw rather than being
      // written with this layout.
      if ((object) value.GetType() != (object) typeof (PBSetNameUseMojoMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBSetNameUseMojoMessage.PBRequest), value.GetType());
      if (value.nameSpecified)
      {
        string name = value.name;
        if (name != null)
        {
          // Field 1 with the length-delimited wire type gives the key byte (1 << 3) | 2 = 0x0A,
          // followed by the UTF-8 byte length and then the bytes.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(name, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    public static PBSetNameUseMojoMessage.PBRequest Read(
      PBSetNameUseMojoMessage.PBRequest instance,
      ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            PBSetNameUseMojoMessage.PBRequest object2 = new PBSetNameUseMojoMessage.PBRequest();
            ProtoReader.NoteObject((object) object2, reader);
            instance = object2;
          }
          string str = reader.ReadString();
          if (str != null)
            instance.name = str;
          // The flag is set even if the read string is null. When field 1 appears twice, the last
          // value wins.
          instance.nameSpecified = true;
        }
        else
        {
          if (instance == null)
          {
            PBSetNameUseMojoMessage.PBRequest object2 = new PBSetNameUseMojoMessage.PBRequest();
            ProtoReader.NoteObject((object) object2, reader);
            instance = object2;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      // A body with no fields still produces a fresh, registered request, so this method never
      // returns null.
      if (instance == null)
      {
        PBSetNameUseMojoMessage.PBRequest object1 = new PBSetNameUseMojoMessage.PBRequest();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
