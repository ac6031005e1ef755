/*
 * Converts PBChargeSetInviteCodeMessage.PBRequest to and from protobuf. It has two known fields:
 * activityId as a varint at field 1 and inviteCode as a string at field 2. Write emits each only
 * when its Specified flag is set, and Read sets the flag whenever the field arrives. Other field
 * numbers are kept as extension data.
 */
using rpc;
using ProtoBuf;
using System;

namespace rpc
{
  public class PBChargeSetInviteCodeMessagePBRequestSerializer
  {
    public static void Write(PBChargeSetInviteCodeMessage.PBRequest instance, ProtoWriter dest)
    {
      // A derived instance is rejected, and a null instance fails at the GetType call.
      if (((object) instance).GetType() != typeof (PBChargeSetInviteCodeMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBChargeSetInviteCodeMessage.PBRequest), ((object) instance).GetType());
      if (instance.activityIdSpecified)
      {
        int activityId = instance.activityId;
        // An activityId of 3 is written as header byte 0x08 followed by 0x03.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(activityId, dest);
      }
      if (instance.inviteCodeSpecified)
      {
        string inviteCode = instance.inviteCode;
        // A null inviteCode is left out even when its flag is set; field 2 otherwise has the
        // header byte 0x12.
        if (inviteCode != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(inviteCode, dest);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBChargeSetInviteCodeMessage.PBRequest Read(PBChargeSetInviteCodeMessage.PBRequest instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        // Field numbers other than 1 and 2 go to extension data; each branch creates the instance
        // first if none exists yet.
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (instance == null)
            {
              PBChargeSetInviteCodeMessage.PBRequest pbRequest = new PBChargeSetInviteCodeMessage.PBRequest();
              ProtoReader.NoteObject((object) pbRequest, source);
              instance = pbRequest;
            }
            source.AppendExtensionData((IExtensible) instance);
          }
          else
          {
            if (instance == null)
            {
              PBChargeSetInviteCodeMessage.PBRequest pbRequest = new PBChargeSetInviteCodeMessage.PBRequest();
              ProtoReader.NoteObject((object) pbRequest, source);
              instance = pbRequest;
            }
            string str = source.ReadString();
            // A null string keeps the previous inviteCode, yet inviteCodeSpecified is still set to
            // true.
            if (str != null)
              instance.inviteCode = str;
            instance.inviteCodeSpecified = true;
          }
        }
        else
        {
          if (instance == null)
          {
            PBChargeSetInviteCodeMessage.PBRequest pbRequest = new PBChargeSetInviteCodeMessage.PBRequest();
            ProtoReader.NoteObject((object) pbRequest, source);
            instance = pbRequest;
          }
          instance.activityId = source.ReadInt32();
          instance.activityIdSpecified = true;
        }
      }
      // When no fields were present, a new empty request is returned so the caller never sees
      // null.
      if (instance == null)
      {
        PBChargeSetInviteCodeMessage.PBRequest pbRequest = new PBChargeSetInviteCodeMessage.PBRequest();
        ProtoReader.NoteObject((object) pbRequest, source);
        instance = pbRequest;
      }
      return instance;
    }
  }
}
