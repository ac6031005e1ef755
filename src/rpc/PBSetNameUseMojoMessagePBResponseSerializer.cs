/*
 * Handles the set-name response, which has no fields of its own. Write only re-emits stored
 * unknown fields, and Read sends every tag it meets into that same extension store.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBSetNameUseMojoMessagePBResponseSerializer
  {
    public static void Write(
      PBSetNameUseMojoMessage.PBResponse value,
      ProtoWriter writer)
    {
      if ((object) value.GetType() != (object) typeof (PBSetNameUseMojoMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBSetNameUseMojoMessage.PBResponse), value.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    public static PBSetNameUseMojoMessage.PBResponse Read(
      PBSetNameUseMojoMessage.PBResponse instance,
      ProtoReader reader)
    {
      // Each field header, whatever its number, is handed to AppendExtensionData, which consumes
      // that field's payload and keeps it for a later Write.
      while (reader.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          PBSetNameUseMojoMessage.PBResponse object2 = new PBSetNameUseMojoMessage.PBResponse();
          ProtoReader.NoteObject((object) object2, reader);
          instance = object2;
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      // An empty body still yields a new instance that is registered with the reader, never null.
      if (instance == null)
      {
        PBSetNameUseMojoMessage.PBResponse object1 = new PBSetNameUseMojoMessage.PBResponse();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
