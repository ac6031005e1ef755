/*
 * Frames the PBChargeSetInviteCodeMessage envelope: field 1 is the set-invite-code request, field
 * 2 a common request, field 3 the set-invite-code response and field 4 a common response. Write
 * emits each non-null part as a length-delimited sub-item through its own serializer, then any
 * unknown fields. Read reverses this, dispatching each field number to the matching serializer and
 * passing in the existing nested object so that repeated fields merge. Field numbers outside 1 to
 * 4 are kept as extension data.
 */
using rpc;
using ProtoBuf;
using System;

namespace rpc
{
  public class PBChargeSetInviteCodeMessageSerializer
  {
    public static void Write(PBChargeSetInviteCodeMessage instance, ProtoWriter dest)
    {
      // Only the exact envelope type is accepted; subtypes are rejected through
      // ThrowUnexpectedSubtype.
      if (((object) instance).GetType() != typeof (PBChargeSetInviteCodeMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBChargeSetInviteCodeMessage), ((object) instance).GetType());
      PBChargeSetInviteCodeMessage.PBRequest pbRequest = instance.request;
      // A null part produces no bytes at all, so a reader sees only the parts that were set.
      if (pbRequest != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // The nested Write must run between StartSubItem and EndSubItem so the writer can prefix
        // the sub-item with its length; the token ties the two calls together.
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) pbRequest, dest);
        PBChargeSetInviteCodeMessagePBRequestSerializer.Write(pbRequest, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PBCommonRequest pbCommonRequest = instance.commonRequest;
      if (pbCommonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) pbCommonRequest, dest);
        PBCommonRequestSerializer.Write(pbCommonRequest, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PBChargeSetInviteCodeMessage.PBResponse pbResponse = instance.response;
      if (pbResponse != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) pbResponse, dest);
        PBChargeSetInviteCodeMessagePBResponseSerializer.Write(pbResponse, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PBCommonResponse pbCommonResponse = instance.commonResponse;
      if (pbCommonResponse != null)
      {
        // Field 4 as a length-delimited item has the header byte 0x22.
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) pbCommonResponse, dest);
        PBCommonResponseSerializer.Write(pbCommonResponse, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      // Retained unknown fields go out after the known parts.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBChargeSetInviteCodeMessage Read(PBChargeSetInviteCodeMessage instance, ProtoReader source)
    {
      int fieldNumber;
      // The loop runs until ReadFieldHeader returns 0, meaning the end of this message's bytes.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The envelope is created and registered with NoteObject only when the first field
            // arrives; an instance passed by the caller is filled in place.
            if (instance == null)
            {
              PBChargeSetInviteCodeMessage inviteCodeMessage = new PBChargeSetInviteCodeMessage();
              ProtoReader.NoteObject((object) inviteCodeMessage, source);
              instance = inviteCodeMessage;
            }
            // Passing the current request lets a second field 1 merge into it instead of
            // discarding the first.
            PBChargeSetInviteCodeMessage.PBRequest request = instance.request;
            // StartSubItem reads the length prefix and limits the nested Read to those bytes;
            // EndSubItem steps back out to the envelope.
            SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
            PBChargeSetInviteCodeMessage.PBRequest pbRequest1 = PBChargeSetInviteCodeMessagePBRequestSerializer.Read(request, source);
            ProtoReader.EndSubItem(subItemToken1, source);
            PBChargeSetInviteCodeMessage.PBRequest pbRequest2 = pbRequest1;
            // Only a non-null result replaces the property.
            if (pbRequest2 != null)
            {
              instance.request = pbRequest2;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PBChargeSetInviteCodeMessage inviteCodeMessage = new PBChargeSetInviteCodeMessage();
              ProtoReader.NoteObject((object) inviteCodeMessage, source);
              instance = inviteCodeMessage;
            }
            PBCommonRequest commonRequest = instance.commonRequest;
            SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
            PBCommonRequest pbCommonRequest1 = PBCommonRequestSerializer.Read(commonRequest, source);
            ProtoReader.EndSubItem(subItemToken2, source);
            PBCommonRequest pbCommonRequest2 = pbCommonRequest1;
            if (pbCommonRequest2 != null)
            {
              instance.commonRequest = pbCommonRequest2;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              PBChargeSetInviteCodeMessage inviteCodeMessage = new PBChargeSetInviteCodeMessage();
              ProtoReader.NoteObject((object) inviteCodeMessage, source);
              instance = inviteCodeMessage;
            }
            PBChargeSetInviteCodeMessage.PBResponse response = instance.response;
            SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
            PBChargeSetInviteCodeMessage.PBResponse pbResponse1 = PBChargeSetInviteCodeMessagePBResponseSerializer.Read(response, source);
            ProtoReader.EndSubItem(subItemToken3, source);
            PBChargeSetInviteCodeMessage.PBResponse pbResponse2 = pbResponse1;
            if (pbResponse2 != null)
            {
              instance.response = pbResponse2;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              PBChargeSetInviteCodeMessage inviteCodeMessage = new PBChargeSetInviteCodeMessage();
              ProtoReader.NoteObject((object) inviteCodeMessage, source);
              instance = inviteCodeMessage;
            }
            PBCommonResponse commonResponse = instance.commonResponse;
            SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
            PBCommonResponse pbCommonResponse1 = PBCommonResponseSerializer.Read(commonResponse, source);
            ProtoReader.EndSubItem(subItemToken4, source);
            PBCommonResponse pbCommonResponse2 = pbCommonResponse1;
            if (pbCommonResponse2 != null)
            {
              instance.commonResponse = pbCommonResponse2;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PBChargeSetInviteCodeMessage inviteCodeMessage = new PBChargeSetInviteCodeMessage();
              ProtoReader.NoteObject((object) inviteCodeMessage, source);
              instance = inviteCodeMessage;
            }
            // Unknown field numbers are kept on the envelope as extension data.
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // A message with no fields still returns a new envelope, never null.
      if (instance == null)
      {
        PBChargeSetInviteCodeMessage inviteCodeMessage = new PBChargeSetInviteCodeMessage();
        ProtoReader.NoteObject((object) inviteCodeMessage, source);
        instance = inviteCodeMessage;
      }
      return instance;
    }
  }
}
