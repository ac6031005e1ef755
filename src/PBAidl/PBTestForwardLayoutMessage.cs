/*
 * Converts a PBTestForwardLayoutMessage to and from protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. The message is an envelope of four optional length-delimited
 * sub-messages: its own request (field 1), a PBCommonRequest (2), its own response (3) and a
 * PBCommonResponse (4). Each sub-message is handed to its own serializer class between
 * StartSubItem and EndSubItem. Write emits them in field order and then appends any preserved
 * unknown fields. Read accepts them in any order, merges into a passed-in instance or creates one,
 * and keeps unrecognised fields as extension data so a later Write can emit them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBTestForwardLayoutMessageSerializer
  {
    /// <summary>
    /// A null member is skipped, so an absent sub-message produces no bytes. A non-null member is
    /// always written, even when none of its fields are set, and then it appears as a zero-length
    /// entry.
    /// </summary>
    public static void Write(PBTestForwardLayoutMessage message, ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype, which
      // throws, because the fixed field layout below has no place for extra members.
      if ((object) ((object) message).GetType() != (object) typeof (PBTestForwardLayoutMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBTestForwardLayoutMessage), ((object) message).GetType());
      PBTestForwardLayoutMessage.PBRequest request = message.request;
      // One token variable is reused for every field. Each StartSubItem is closed by its
      // EndSubItem before the next field starts, and that pairing is what lets the writer fill in
      // each length prefix.
      SubItemToken token;
      if ((object) request != null)
      {
        // Field 1 with wire type String (length-delimited) becomes the tag byte (1 << 3) | 2 =
        // 0x0A. Fields 2, 3 and 4 below give 0x12, 0x1A and 0x22.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        token = ProtoWriter.StartSubItem((object) request, writer);
        PBTestForwardLayoutMessagePBRequestSerializer.Write(request, writer);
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
      PBTestForwardLayoutMessage.PBResponse response = message.response;
      if ((object) response != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        token = ProtoWriter.StartSubItem((object) response, writer);
        PBTestForwardLayoutMessagePBResponseSerializer.Write(response, writer);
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
      // Unknown fields captured by an earlier Read are appended after field 4, so they survive a
      // read-modify-write round trip.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Call with null to build a fresh object, or pass an existing one to merge into it. The loop
    /// ends when ReadFieldHeader returns 0, which happens at the end of the current message or
    /// sub-item.
    /// </summary>
    public static PBTestForwardLayoutMessage Read(PBTestForwardLayoutMessage message, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created lazily on the first field. NoteObject registers it with the
            // reader's object tracking before any nested read runs.
            if ((object) message == null)
            {
              PBTestForwardLayoutMessage created = new PBTestForwardLayoutMessage();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            // The current request is passed down, so a second field-1 entry on the wire merges its
            // fields into the first one instead of replacing it.
            PBTestForwardLayoutMessage.PBRequest request = message.request;
            SubItemToken requestToken = ProtoReader.StartSubItem(reader);
            PBTestForwardLayoutMessage.PBRequest readRequest = PBTestForwardLayoutMessagePBRequestSerializer.Read(request, reader);
            ProtoReader.EndSubItem(requestToken, reader);
            PBTestForwardLayoutMessage.PBRequest newRequest = readRequest;
            // The merged result replaces the member only when it is non-null. A null from the
            // nested Read leaves the old value in place.
            if ((object) newRequest != null)
            {
              message.request = newRequest;
              continue;
            }
            continue;
          case 2:
            if ((object) message == null)
            {
              PBTestForwardLayoutMessage created = new PBTestForwardLayoutMessage();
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
              PBTestForwardLayoutMessage created = new PBTestForwardLayoutMessage();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            PBTestForwardLayoutMessage.PBResponse response = message.response;
            SubItemToken responseToken = ProtoReader.StartSubItem(reader);
            PBTestForwardLayoutMessage.PBResponse readResponse = PBTestForwardLayoutMessagePBResponseSerializer.Read(response, reader);
            ProtoReader.EndSubItem(responseToken, reader);
            PBTestForwardLayoutMessage.PBResponse newResponse = readResponse;
            if ((object) newResponse != null)
            {
              message.response = newResponse;
              continue;
            }
            continue;
          case 4:
            if ((object) message == null)
            {
              PBTestForwardLayoutMessage created = new PBTestForwardLayoutMessage();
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
          // Any other field number, for example 5, is kept raw in the message's extension data
          // instead of being dropped.
          default:
            if ((object) message == null)
            {
              PBTestForwardLayoutMessage created = new PBTestForwardLayoutMessage();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // An empty stream reaches this point with no fields read, so the caller still gets a new,
      // registered instance rather than null.
      if ((object) message == null)
      {
        PBTestForwardLayoutMessage created = new PBTestForwardLayoutMessage();
        ProtoReader.NoteObject((object) created, reader);
        message = created;
      }
      return message;
    }
  }
}
