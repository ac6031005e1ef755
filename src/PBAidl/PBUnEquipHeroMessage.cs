/*
 * Converts a PBUnEquipHeroMessage to and from protobuf wire format with protobuf-net. Four
 * optional length-delimited slots make up the message: own request (1), PBCommonRequest (2), own
 * response (3) and PBCommonResponse (4). Each slot is serialized by its own class between
 * StartSubItem and EndSubItem. Write outputs the non-null slots in field order, then any preserved
 * unknown fields. Read accepts fields in any order, merges into a given or lazily created
 * instance, and keeps unknown numbers as extension data for a later Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBUnEquipHeroMessageSerializer
  {
    /// <summary>
    /// Null members are left out entirely. A non-null but empty member is written as a zero-length
    /// field.
    /// </summary>
    public static void Write(PBUnEquipHeroMessage message, ProtoWriter writer)
    {
      // Subclass instances are rejected: ThrowUnexpectedSubtype throws for anything but the exact
      // type, because the layout below has no place for extra members.
      if ((object) ((object) message).GetType() != (object) typeof (PBUnEquipHeroMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBUnEquipHeroMessage), ((object) message).GetType());
      PBUnEquipHeroMessage.PBRequest request = message.request;
      // Each StartSubItem is matched by EndSubItem before the next field, which lets the writer
      // fix each length prefix.
      SubItemToken token;
      if ((object) request != null)
      {
        // Field 1 with the length-delimited wire type gives tag 0x0A. The later fields give 0x12,
        // 0x1A and 0x22.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        token = ProtoWriter.StartSubItem((object) request, writer);
        PBUnEquipHeroMessagePBRequestSerializer.Write(request, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonRequest commonRequest = message.commonRequest;
      if ((object) commonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token = ProtoWriter.StartSubItem((object) commonRequest, writer);
        PBCommonRequestSerializer.Write(commonRequest, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBUnEquipHeroMessage.PBResponse response = message.response;
      if ((object) response != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        token = ProtoWriter.StartSubItem((object) response, writer);
        PBUnEquipHeroMessagePBResponseSerializer.Write(response, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonResponse commonResponse = message.commonResponse;
      if ((object) commonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        token = ProtoWriter.StartSubItem((object) commonResponse, writer);
        PBCommonResponseSerializer.Write(commonResponse, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields kept by Read are appended after field 4 so they are not lost.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Null input builds a new message, and a non-null one is merged into. The loop stops when
    /// ReadFieldHeader returns 0 at the end of the message or sub-item.
    /// </summary>
    public static PBUnEquipHeroMessage Read(PBUnEquipHeroMessage message, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if ((object) message == null)
            {
              PBUnEquipHeroMessage created = new PBUnEquipHeroMessage();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            // Passing the existing request down merges a repeated field 1 into the same object.
            PBUnEquipHeroMessage.PBRequest request = message.request;
            SubItemToken requestToken = ProtoReader.StartSubItem(reader);
            PBUnEquipHeroMessage.PBRequest readRequest = PBUnEquipHeroMessagePBRequestSerializer.Read(request, reader);
            ProtoReader.EndSubItem(requestToken, reader);
            PBUnEquipHeroMessage.PBRequest newRequest = readRequest;
            // A null result from the nested Read leaves the current request unchanged.
            if ((object) newRequest != null)
            {
              message.request = newRequest;
              continue;
            }
            continue;
          case 2:
            if ((object) message == null)
            {
              PBUnEquipHeroMessage created = new PBUnEquipHeroMessage();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            PBCommonRequest commonRequest = message.commonRequest;
            SubItemToken commonRequestToken = ProtoReader.StartSubItem(reader);
            PBCommonRequest readCommonRequest = PBCommonRequestSerializer.Read(commonRequest, reader);
            ProtoReader.EndSubItem(commonRequestToken, reader);
            PBCommonRequest newCommonRequest = readCommonRequest;
            if ((object) newCommonRequest != null)
            {
              message.commonRequest = newCommonRequest;
              continue;
            }
            continue;
          case 3:
            if ((object) message == null)
            {
              PBUnEquipHeroMessage created = new PBUnEquipHeroMessage();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            PBUnEquipHeroMessage.PBResponse response = message.response;
            SubItemToken responseToken = ProtoReader.StartSubItem(reader);
            PBUnEquipHeroMessage.PBResponse readResponse = PBUnEquipHeroMessagePBResponseSerializer.Read(response, reader);
            ProtoReader.EndSubItem(responseToken, reader);
            PBUnEquipHeroMessage.PBResponse newResponse = readResponse;
            if ((object) newResponse != null)
            {
              message.response = newResponse;
              continue;
            }
            continue;
          case 4:
            if ((object) message == null)
            {
              PBUnEquipHeroMessage created = new PBUnEquipHeroMessage();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            PBCommonResponse commonResponse = message.commonResponse;
            SubItemToken commonResponseToken = ProtoReader.StartSubItem(reader);
            PBCommonResponse readCommonResponse = PBCommonResponseSerializer.Read(commonResponse, reader);
            ProtoReader.EndSubItem(commonResponseToken, reader);
            PBCommonResponse newCommonResponse = readCommonResponse;
            if ((object) newCommonResponse != null)
            {
              message.commonResponse = newCommonResponse;
              continue;
            }
            continue;
          // Any other field number is stored raw in extension data rather than dropped.
          default:
            if ((object) message == null)
            {
              PBUnEquipHeroMessage created = new PBUnEquipHeroMessage();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // An input with no fields still returns a new registered instance, never null.
      if ((object) message == null)
      {
        PBUnEquipHeroMessage created = new PBUnEquipHeroMessage();
        ProtoReader.NoteObject((object) created, reader);
        message = created;
      }
      return message;
    }
  }
}
