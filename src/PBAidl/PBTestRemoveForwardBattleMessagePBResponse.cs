/*
 * Handles the response half of the remove-forward-battle message, which has no declared fields.
 * Write outputs only stored extension data, and Read puts every field it meets into that store. An
 * empty sub-item round-trips to an empty instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBTestRemoveForwardBattleMessagePBResponseSerializer
  {
    public static void Write(PBTestRemoveForwardBattleMessage.PBResponse response, ProtoWriter writer)
    {
      if ((object) ((object) response).GetType() != (object) typeof (PBTestRemoveForwardBattleMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBTestRemoveForwardBattleMessage.PBResponse), ((object) response).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) response, writer);
    }

    public static PBTestRemoveForwardBattleMessage.PBResponse Read(PBTestRemoveForwardBattleMessage.PBResponse response, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // Without a switch, every field number is treated as unknown and appended raw. The
        // instance is created on the first one.
        if ((object) response == null)
        {
          PBTestRemoveForwardBattleMessage.PBResponse created = new PBTestRemoveForwardBattleMessage.PBResponse();
          ProtoReader.NoteObject((object) created, reader);
          response = created;
        }
        reader.AppendExtensionData((IExtensible) response);
      }
      // A zero-length field 3 reaches this point with nothing read and still gets a non-null
      // response.
      if ((object) response == null)
      {
        PBTestRemoveForwardBattleMessage.PBResponse created = new PBTestRemoveForwardBattleMessage.PBResponse();
        ProtoReader.NoteObject((object) created, reader);
        response = created;
      }
      return response;
    }
  }
}
