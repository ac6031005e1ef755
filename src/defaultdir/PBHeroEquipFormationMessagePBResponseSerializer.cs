/*
 * Encoding and decoding for the response part of the hero-equip-formation message, which has no
 * known fields. Write only emits stored extension data, and Read puts every field it meets into
 * that store. Read creates the response when given null, even for an empty body.
 */
using rpc;

namespace rpc
{
  public class PBHeroEquipFormationMessagePBResponseSerializer
  {
    public static void Write(PBHeroEquipFormationMessage.PBResponse response, ProtoBuf.ProtoWriter writer)
    {
      if (((object) response).GetType() != typeof (PBHeroEquipFormationMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBHeroEquipFormationMessage.PBResponse), ((object) response).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) response, writer);
    }

    public static PBHeroEquipFormationMessage.PBResponse Read(PBHeroEquipFormationMessage.PBResponse response, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // The instance is created lazily and registered with NoteObject before the first unknown
        // field is stored on it.
        if (response == null)
        {
          PBHeroEquipFormationMessage.PBResponse pbResponse = new PBHeroEquipFormationMessage.PBResponse();
          ProtoBuf.ProtoReader.NoteObject((object) pbResponse, reader);
          response = pbResponse;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible) response);
      }
      // An empty body still returns a new response, never null.
      if (response == null)
      {
        PBHeroEquipFormationMessage.PBResponse pbResponse = new PBHeroEquipFormationMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject((object) pbResponse, reader);
        response = pbResponse;
      }
      return response;
    }
  }
}
