/*
 * Serializes a random-user request that declares no fields of its own. Write outputs only the
 * extension data held on the object, and Read files every incoming field under extension data, so
 * nothing is lost on a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
  public class PBGetRandomUserMessagePBRequestSerializer
  {
    public static void Write(PBGetRandomUserMessage.PBRequest objectToSerialize, global::ProtoBuf.ProtoWriter writer)
    {
      // This is an exact type check: a derived instance triggers ThrowUnexpectedSubtype.
      if ((object) objectToSerialize.GetType() != (object) typeof (PBGetRandomUserMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBGetRandomUserMessage.PBRequest), objectToSerialize.GetType());
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) objectToSerialize, writer);
    }

    public static PBGetRandomUserMessage.PBRequest Read(PBGetRandomUserMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // The request is allocated only once a field actually arrives.
        if (instance == null)
        {
          PBGetRandomUserMessage.PBRequest @object = new PBGetRandomUserMessage.PBRequest();
          ProtoReader.NoteObject((object) @object, reader);
          instance = @object;
        }
        // Every field, whatever its number, is stored as extension data.
        reader.AppendExtensionData((IExtensible) instance);
      }
      // When the input is empty, a new request is still returned.
      if (instance == null)
      {
        PBGetRandomUserMessage.PBRequest object1 = new PBGetRandomUserMessage.PBRequest();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
