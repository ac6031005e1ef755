/*
 * Encoding and decoding for the response part of the hero-enter-formation message, which has no
 * known fields. Write only re-emits stored extension data, and Read stores every incoming field as
 * extension data, so any content still round-trips.
 */
using rpc;

namespace rpc
{
  public class PBHeroEnterFormationMessagePBResponseSerializer
  {
    public static void Write(PBHeroEnterFormationMessage.PBResponse response, ProtoBuf.ProtoWriter writer)
    {
      if (((object) response).GetType() != typeof (PBHeroEnterFormationMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBHeroEnterFormationMessage.PBResponse), ((object) response).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) response, writer);
    }

    public static PBHeroEnterFormationMessage.PBResponse Read(PBHeroEnterFormationMessage.PBResponse response, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // Every field header, whatever its number, goes to the extension store.
        if (response == null)
        {
          PBHeroEnterFormationMessage.PBResponse pbResponse = new PBHeroEnterFormationMessage.PBResponse();
          ProtoBuf.ProtoReader.NoteObject((object) pbResponse, reader);
          response = pbResponse;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible) response);
      }
      // An empty body still yields a new, non-null response.
      if (response == null)
      {
        PBHeroEnterFormationMessage.PBResponse pbResponse = new PBHeroEnterFormationMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject((object) pbResponse, reader);
        response = pbResponse;
      }
      return response;
    }
  }
}
