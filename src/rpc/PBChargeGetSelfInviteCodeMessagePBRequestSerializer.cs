/*
 * Converts PBChargeGetSelfInviteCodeMessage.PBRequest to and from protobuf. Its only known field
 * is activityId, field 1, which is written as a varint when activityIdSpecified is set and read
 * back with that flag set to true. Any other field number is kept as extension data.
 */
using rpc;
using ProtoBuf;

namespace rpc
{
  public class PBChargeGetSelfInviteCodeMessagePBRequestSerializer
  {
    public static void Write(PBChargeGetSelfInviteCodeMessage.PBRequest instance, ProtoWriter dest)
    {
      // Only the exact request type is accepted; a subtype is rejected before anything is written.
      if (((object) instance).GetType() != typeof (PBChargeGetSelfInviteCodeMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBChargeGetSelfInviteCodeMessage.PBRequest), ((object) instance).GetType());
      if (instance.activityIdSpecified)
      {
        int activityId = instance.activityId;
        // For example, activityId 7 is written as header byte 0x08 followed by 0x07.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(activityId, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBChargeGetSelfInviteCodeMessage.PBRequest Read(PBChargeGetSelfInviteCodeMessage.PBRequest instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        // Any field number other than 1 goes to extension data on an instance created when first
        // needed; a repeated field 1 overwrites the earlier value.
        if (fieldNumber != 1)
        {
          if (instance == null)
          {
            PBChargeGetSelfInviteCodeMessage.PBRequest pbRequest = new PBChargeGetSelfInviteCodeMessage.PBRequest();
            ProtoReader.NoteObject((object) pbRequest, source);
            instance = pbRequest;
          }
          source.AppendExtensionData((IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            PBChargeGetSelfInviteCodeMessage.PBRequest pbRequest = new PBChargeGetSelfInviteCodeMessage.PBRequest();
            ProtoReader.NoteObject((object) pbRequest, source);
            instance = pbRequest;
          }
          instance.activityId = source.ReadInt32();
          instance.activityIdSpecified = true;
        }
      }
      // An empty sub-message still produces a new request, so callers never receive null.
      if (instance == null)
      {
        PBChargeGetSelfInviteCodeMessage.PBRequest pbRequest = new PBChargeGetSelfInviteCodeMessage.PBRequest();
        ProtoReader.NoteObject((object) pbRequest, source);
        instance = pbRequest;
      }
      return instance;
    }
  }
}
