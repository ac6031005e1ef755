/*
 * Converts PBChargeGetSelfInviteCodeMessage.PBResponse, whose single known field is the inviteCode
 * string at field number 1. The writer emits it only when the flag is set and the value is
 * non-null. The reader sets the value and its flag, and keeps other fields as extension data so
 * they can be written back out.
 */
using rpc;
using ProtoBuf;
using System;

namespace rpc
{
  public class PBChargeGetSelfInviteCodeMessagePBResponseSerializer
  {
    public static void Write(PBChargeGetSelfInviteCodeMessage.PBResponse instance, ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (PBChargeGetSelfInviteCodeMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBChargeGetSelfInviteCodeMessage.PBResponse), ((object) instance).GetType());
      if (instance.inviteCodeSpecified)
      {
        string inviteCode = instance.inviteCode;
        // A null inviteCode is left out of the output even when inviteCodeSpecified is true.
        if (inviteCode != null)
        {
          // Field 1 with length-delimited wire type has the header byte 0x0A, followed by the
          // string's length and then its bytes.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          ProtoWriter.WriteString(inviteCode, dest);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBChargeGetSelfInviteCodeMessage.PBResponse Read(PBChargeGetSelfInviteCodeMessage.PBResponse instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (instance == null)
          {
            PBChargeGetSelfInviteCodeMessage.PBResponse pbResponse = new PBChargeGetSelfInviteCodeMessage.PBResponse();
            ProtoReader.NoteObject((object) pbResponse, source);
            instance = pbResponse;
          }
          source.AppendExtensionData((IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            PBChargeGetSelfInviteCodeMessage.PBResponse pbResponse = new PBChargeGetSelfInviteCodeMessage.PBResponse();
            ProtoReader.NoteObject((object) pbResponse, source);
            instance = pbResponse;
          }
          string str = source.ReadString();
          // When ReadString gives null, the previous inviteCode is kept but the flag is still set
          // to true.
          if (str != null)
            instance.inviteCode = str;
          instance.inviteCodeSpecified = true;
        }
      }
      // When no field headers were read, an empty response is created here so the return value is
      // never null.
      if (instance == null)
      {
        PBChargeGetSelfInviteCodeMessage.PBResponse pbResponse = new PBChargeGetSelfInviteCodeMessage.PBResponse();
        ProtoReader.NoteObject((object) pbResponse, source);
        instance = pbResponse;
      }
      return instance;
    }
  }
}
