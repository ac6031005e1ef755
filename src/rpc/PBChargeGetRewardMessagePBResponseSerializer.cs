/*
 * Serializes and deserializes PBChargeGetRewardMessage.PBResponse, which has no known fields.
 * Write emits only retained extension data. Read keeps every incoming field as extension data on
 * an instance it creates when needed.
 */
using rpc;
using ProtoBuf;

namespace rpc
{
  public class PBChargeGetRewardMessagePBResponseSerializer
  {
    public static void Write(PBChargeGetRewardMessage.PBResponse instance, ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (PBChargeGetRewardMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBChargeGetRewardMessage.PBResponse), ((object) instance).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBChargeGetRewardMessage.PBResponse Read(PBChargeGetRewardMessage.PBResponse instance, ProtoReader source)
    {
      int fieldNumber;
      // Every field number lands here unread, so all content of this response survives only as
      // extension data.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          PBChargeGetRewardMessage.PBResponse pbResponse = new PBChargeGetRewardMessage.PBResponse();
          ProtoReader.NoteObject((object) pbResponse, source);
          instance = pbResponse;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
      // When no fields arrive, a new empty response is created so that Read never returns null.
      if (instance == null)
      {
        PBChargeGetRewardMessage.PBResponse pbResponse = new PBChargeGetRewardMessage.PBResponse();
        ProtoReader.NoteObject((object) pbResponse, source);
        instance = pbResponse;
      }
      return instance;
    }
  }
}
