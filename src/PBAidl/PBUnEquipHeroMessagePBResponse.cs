/*
 * Handles the response half of the hero-unequip message, which declares no fields. Write emits
 * only stored extension data, and Read files every incoming field there. An empty sub-item
 * round-trips to an empty instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBUnEquipHeroMessagePBResponseSerializer
  {
    public static void Write(PBUnEquipHeroMessage.PBResponse response, ProtoWriter writer)
    {
      if ((object) ((object) response).GetType() != (object) typeof (PBUnEquipHeroMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBUnEquipHeroMessage.PBResponse), ((object) response).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) response, writer);
    }

    public static PBUnEquipHeroMessage.PBResponse Read(PBUnEquipHeroMessage.PBResponse response, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // Every field number takes this path and is appended raw. The instance is created on the
        // first field.
        if ((object) response == null)
        {
          PBUnEquipHeroMessage.PBResponse created = new PBUnEquipHeroMessage.PBResponse();
          ProtoReader.NoteObject((object) created, reader);
          response = created;
        }
        reader.AppendExtensionData((IExtensible) response);
      }
      // Reached directly for a zero-length sub-item, so the caller still receives a non-null
      // response.
      if ((object) response == null)
      {
        PBUnEquipHeroMessage.PBResponse created = new PBUnEquipHeroMessage.PBResponse();
        ProtoReader.NoteObject((object) created, reader);
        response = created;
      }
      return response;
    }
  }
}
