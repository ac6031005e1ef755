/*
 * Handles the PBChargeGetRewardMessage envelope, which carries up to four nested messages: the
 * reward request as field 1, a common request as field 2, the reward response as field 3 and a
 * common response as field 4. Write emits each non-null one as a length-delimited sub-item by
 * passing it to that message's own serializer. Read routes each incoming field back to the same
 * serializer, so this class only frames the sub-items and dispatches them. Unknown fields at this
 * level are kept as extension data.
 */
using rpc;
using ProtoBuf;
using System;

namespace rpc
{
  public class PBChargeGetRewardMessageSerializer
  {
    public static void Write(PBChargeGetRewardMessage instance, ProtoWriter dest)
    {
      // Derived types are rejected, so only the exact envelope layout is written.
      if (((object) instance).GetType() != typeof (PBChargeGetRewardMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBChargeGetRewardMessage), ((object) instance).GetType());
      PBChargeGetRewardMessage.PBRequest pbRequest = instance.request;
      // A null nested message is skipped entirely and nothing marks it on the wire, so Read leaves
      // that property as it was.
      if (pbRequest != null)
      {
        // Field 1 as a length-delimited item has the header byte 0x0A, and the nested bytes follow
        // behind a length prefix.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem and EndSubItem must bracket the nested Write so the writer can supply the
        // length prefix; the token returned here must be passed to the matching EndSubItem.
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) pbRequest, dest);
        PBChargeGetRewardMessagePBRequestSerializer.Write(pbRequest, dest);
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
      PBChargeGetRewardMessage.PBResponse pbResponse = instance.response;
      if (pbResponse != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) pbResponse, dest);
        PBChargeGetRewardMessagePBResponseSerializer.Write(pbResponse, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PBCommonResponse pbCommonResponse = instance.commonResponse;
      if (pbCommonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) pbCommonResponse, dest);
        PBCommonResponseSerializer.Write(pbCommonResponse, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      // Extension data is appended last, after fields 1 to 4.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBChargeGetRewardMessage Read(PBChargeGetRewardMessage instance, ProtoReader source)
    {
      int fieldNumber;
      // The loop stops when ReadFieldHeader returns 0 at the end of the stream or of the enclosing
      // sub-item.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The envelope is created on the first field and registered with NoteObject; an
            // instance supplied by the caller is filled in place.
            if (instance == null)
            {
              PBChargeGetRewardMessage pbChargeGetRewardMessage = new PBChargeGetRewardMessage();
              ProtoReader.NoteObject((object) pbChargeGetRewardMessage, source);
              instance = pbChargeGetRewardMessage;
            }
            // The current request, possibly null, is passed to the nested Read, so a repeated
            // field 1 merges into the existing object instead of replacing it.
            PBChargeGetRewardMessage.PBRequest request = instance.request;
            // StartSubItem reads the length prefix and bounds the nested Read to that many bytes;
            // EndSubItem then moves past the sub-item.
            SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
            PBChargeGetRewardMessage.PBRequest pbRequest1 = PBChargeGetRewardMessagePBRequestSerializer.Read(request, source);
            ProtoReader.EndSubItem(subItemToken1, source);
            PBChargeGetRewardMessage.PBRequest pbRequest2 = pbRequest1;
            // The result is stored only when it is non-null, so an existing request is not cleared
            // here.
            if (pbRequest2 != null)
            {
              instance.request = pbRequest2;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PBChargeGetRewardMessage pbChargeGetRewardMessage = new PBChargeGetRewardMessage();
              ProtoReader.NoteObject((object) pbChargeGetRewardMessage, source);
              instance = pbChargeGetRewardMessage;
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
              PBChargeGetRewardMessage pbChargeGetRewardMessage = new PBChargeGetRewardMessage();
              ProtoReader.NoteObject((object) pbChargeGetRewardMessage, source);
              instance = pbChargeGetRewardMessage;
            }
            PBChargeGetRewardMessage.PBResponse response = instance.response;
            SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
            PBChargeGetRewardMessage.PBResponse pbResponse1 = PBChargeGetRewardMessagePBResponseSerializer.Read(response, source);
            ProtoReader.EndSubItem(subItemToken3, source);
            PBChargeGetRewardMessage.PBResponse pbResponse2 = pbResponse1;
            if (pbResponse2 != null)
            {
              instance.response = pbResponse2;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              PBChargeGetRewardMessage pbChargeGetRewardMessage = new PBChargeGetRewardMessage();
              ProtoReader.NoteObject((object) pbChargeGetRewardMessage, source);
              instance = pbChargeGetRewardMessage;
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
              PBChargeGetRewardMessage pbChargeGetRewardMessage = new PBChargeGetRewardMessage();
              ProtoReader.NoteObject((object) pbChargeGetRewardMessage, source);
              instance = pbChargeGetRewardMessage;
            }
            // Unrecognised field numbers are stored as extension data on the envelope.
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // A message with no fields at all still yields a new, empty envelope rather than null.
      if (instance == null)
      {
        PBChargeGetRewardMessage pbChargeGetRewardMessage = new PBChargeGetRewardMessage();
        ProtoReader.NoteObject((object) pbChargeGetRewardMessage, source);
        instance = pbChargeGetRewardMessage;
      }
      return instance;
    }
  }
}
