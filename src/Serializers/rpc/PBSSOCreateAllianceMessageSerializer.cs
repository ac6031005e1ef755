/*
 * Reads and writes a message with four optional parts (request, common request, response and
 * common response) in protobuf wire format via protobuf-net's ProtoWriter and ProtoReader. Write
 * emits each part that is not null as a length-delimited sub-message numbered 1 to 4, with the
 * part's own serializer producing the body. It then emits unknown fields kept from a previous
 * read. Read consumes field headers up to the end of the message and creates the object lazily. It
 * merges repeated sub-messages into the existing part and saves unmatched fields as extension
 * data.
 */
using ProtoBuf;
using System;

namespace rpc
{
  public class PBSSOCreateAllianceMessageSerializer
  {
    public static void Write(PBSSOCreateAllianceMessage instance, ProtoWriter dest)
    {
      // The runtime type must match exactly; a subclass instance triggers ThrowUnexpectedSubtype
      // instead of being written with only these fields.
      if (instance.GetType() != typeof (PBSSOCreateAllianceMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBSSOCreateAllianceMessage), instance.GetType());
      PBSSOCreateAllianceMessage.PBRequest pbRequest = instance.request;
      // Skipped when null, so field 1 is simply absent from the output.
      if (pbRequest != null)
      {
        // Field 1, length-delimited, is written as tag byte (1 << 3) | 2 = 10.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem opens a length-prefixed region and EndSubItem closes it with the same
        // token; the nested Write must run between them.
        SubItemToken subItemToken = ProtoWriter.StartSubItem(pbRequest, dest);
        PBSSOCreateAllianceMessagePBRequestSerializer.Write(pbRequest, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PBCommonRequest pbCommonRequest = instance.commonRequest;
      if (pbCommonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(pbCommonRequest, dest);
        PBCommonRequestSerializer.Write(pbCommonRequest, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PBSSOCreateAllianceMessage.PBResponse pbResponse = instance.response;
      if (pbResponse != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(pbResponse, dest);
        PBSSOCreateAllianceMessagePBResponseSerializer.Write(pbResponse, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PBCommonResponse pbCommonResponse = instance.commonResponse;
      if (pbCommonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(pbCommonResponse, dest);
        PBCommonResponseSerializer.Write(pbCommonResponse, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      // After fields 1–4, any extension data stored by a previous Read is written out unchanged.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    public static PBSSOCreateAllianceMessage Read(PBSSOCreateAllianceMessage instance, ProtoReader source)
    {
      int fieldNumber;
      // Reading stops once ReadFieldHeader returns 0 at the end of the current message or
      // sub-item.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // Creates and registers the result with NoteObject only when it is still null; the
            // check is duplicated per case because any field can be the first one read.
            if (instance == null)
            {
              PBSSOCreateAllianceMessage message = new PBSSOCreateAllianceMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            // Passing the current request lets a second field 1 merge into the same object.
            PBSSOCreateAllianceMessage.PBRequest request = instance.request;
            SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
            PBSSOCreateAllianceMessage.PBRequest pbRequest1 = PBSSOCreateAllianceMessagePBRequestSerializer.Read(request, source);
            ProtoReader.EndSubItem(subItemToken1, source);
            // A null result leaves the existing request untouched.
            if (pbRequest1 != null)
            {
              instance.request = pbRequest1;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PBSSOCreateAllianceMessage message = new PBSSOCreateAllianceMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            PBCommonRequest commonRequest = instance.commonRequest;
            SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
            PBCommonRequest pbCommonRequest1 = PBCommonRequestSerializer.Read(commonRequest, source);
            ProtoReader.EndSubItem(subItemToken2, source);
            if (pbCommonRequest1 != null)
            {
              instance.commonRequest = pbCommonRequest1;
            }
            continue;
          // Field 3 (tag (3 << 3) | 2 = 26) reads into the response with the same merge rule.
          case 3:
            if (instance == null)
            {
              PBSSOCreateAllianceMessage message = new PBSSOCreateAllianceMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            PBSSOCreateAllianceMessage.PBResponse response = instance.response;
            SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
            PBSSOCreateAllianceMessage.PBResponse pbResponse1 = PBSSOCreateAllianceMessagePBResponseSerializer.Read(response, source);
            ProtoReader.EndSubItem(subItemToken3, source);
            if (pbResponse1 != null)
            {
              instance.response = pbResponse1;
            }
            continue;
          case 4:
            if (instance == null)
            {
              PBSSOCreateAllianceMessage message = new PBSSOCreateAllianceMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            PBCommonResponse commonResponse = instance.commonResponse;
            SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
            PBCommonResponse pbCommonResponse1 = PBCommonResponseSerializer.Read(commonResponse, source);
            ProtoReader.EndSubItem(subItemToken4, source);
            if (pbCommonResponse1 != null)
            {
              instance.commonResponse = pbCommonResponse1;
            }
            continue;
          // Field numbers beyond 1–4 are stored as extension data on the instance.
          default:
            if (instance == null)
            {
              PBSSOCreateAllianceMessage message = new PBSSOCreateAllianceMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // No fields at all still yields a new empty message, so the return value is never null.
      if (instance == null)
      {
        PBSSOCreateAllianceMessage message = new PBSSOCreateAllianceMessage();
        ProtoReader.NoteObject(message, source);
        instance = message;
      }
      return instance;
    }
  }
}
