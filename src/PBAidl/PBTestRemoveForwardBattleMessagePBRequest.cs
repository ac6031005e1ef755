/*
 * Serializes the remove-forward-battle request, whose only declared member is serverId, an int32
 * carried as a field 1 varint. serverIdSpecified controls whether Write emits it, and Read sets
 * that flag when the field arrives. A serverId of 0 is therefore still sent when it is flagged.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBTestRemoveForwardBattleMessagePBRequestSerializer
  {
    public static void Write(PBTestRemoveForwardBattleMessage.PBRequest request, ProtoWriter writer)
    {
      if ((object) ((object) request).GetType() != (object) typeof (PBTestRemoveForwardBattleMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBTestRemoveForwardBattleMessage.PBRequest), ((object) request).GetType());
      // For serverId = 3 the output is 0x08 0x03. A negative id is sign-extended to a ten-byte
      // varint.
      if (request.serverIdSpecified)
      {
        int serverId = request.serverId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(serverId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) request, writer);
    }

    public static PBTestRemoveForwardBattleMessage.PBRequest Read(PBTestRemoveForwardBattleMessage.PBRequest request, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if ((object) request == null)
            {
              PBTestRemoveForwardBattleMessage.PBRequest created = new PBTestRemoveForwardBattleMessage.PBRequest();
              ProtoReader.NoteObject((object) created, reader);
              request = created;
            }
            // A repeated field 1 overwrites the earlier value, so the last occurrence wins.
            int serverId = reader.ReadInt32();
            request.serverId = serverId;
            request.serverIdSpecified = true;
            continue;
          // Every other field number is kept as extension data and written again after serverId.
          default:
            if ((object) request == null)
            {
              PBTestRemoveForwardBattleMessage.PBRequest created = new PBTestRemoveForwardBattleMessage.PBRequest();
              ProtoReader.NoteObject((object) created, reader);
              request = created;
            }
            reader.AppendExtensionData((IExtensible) request);
            continue;
        }
      }
      // An empty sub-item still produces a new registered instance here.
      if ((object) request == null)
      {
        PBTestRemoveForwardBattleMessage.PBRequest created = new PBTestRemoveForwardBattleMessage.PBRequest();
        ProtoReader.NoteObject((object) created, reader);
        request = created;
      }
      return request;
    }
  }
}
