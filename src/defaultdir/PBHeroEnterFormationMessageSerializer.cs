/*
 * Encoding and decoding for the hero-enter-formation envelope, which holds up to four
 * length-delimited parts. These are the specific request (field 1), a common request (field 2),
 * the specific response (field 3) and a common response (field 4). For each non-null part, Write
 * emits a field header, opens a sub-item, delegates to that part's serializer and closes the
 * sub-item. Read mirrors this and passes the part already on the message to the nested Read, so a
 * repeated occurrence merges into it. StartSubItem and EndSubItem must always be paired around the
 * nested call.
 */
using rpc;
using System;

namespace rpc
{
  public class PBHeroEnterFormationMessageSerializer
  {
    public static void Write(PBHeroEnterFormationMessage message, ProtoBuf.ProtoWriter writer)
    {
      // This is the same exact-type check as in the nested serializers, and a null message fails
      // here.
      if (((object) message).GetType() != typeof (PBHeroEnterFormationMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBHeroEnterFormationMessage), ((object) message).GetType());
      // Null parts are skipped. A message that carries only a request writes only field 1.
      PBHeroEnterFormationMessage.PBRequest pbRequest = message.request;
      if (pbRequest != null)
      {
        // WireType.String is protobuf's length-delimited type. For field 1 the tag byte is 0x0A,
        // followed by the length of the sub-message and then its bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once the
        // nested Write has finished. The token must go back to the same writer after the nested
        // call.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbRequest, writer);
        PBHeroEnterFormationMessagePBRequestSerializer.Write(pbRequest, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonRequest pbCommonRequest = message.commonRequest;
      if (pbCommonRequest != null)
      {
        // The tag byte for field 2 is 0x12. Fields 3 and 4 below use 0x1A and 0x22.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbCommonRequest, writer);
        PBCommonRequestSerializer.Write(pbCommonRequest, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      PBHeroEnterFormationMessage.PBResponse pbResponse = message.response;
      if (pbResponse != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbResponse, writer);
        // The response serializer writes only extension data, so an empty response still produces
        // the tag 0x1A followed by a zero length.
        PBHeroEnterFormationMessagePBResponseSerializer.Write(pbResponse, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonResponse pbCommonResponse = message.commonResponse;
      if (pbCommonResponse != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbCommonResponse, writer);
        PBCommonResponseSerializer.Write(pbCommonResponse, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown envelope fields captured by Read are written last, after the four known parts.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    public static PBHeroEnterFormationMessage Read(PBHeroEnterFormationMessage message, ProtoBuf.ProtoReader reader)
    {
      int field;
      // Reading continues until ReadFieldHeader returns zero, and the parts may arrive in any
      // order.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // A null envelope is created on the first field and registered with NoteObject before
            // any nested part is read.
            if (message == null)
            {
              PBHeroEnterFormationMessage enterFormationMessage = new PBHeroEnterFormationMessage();
              ProtoBuf.ProtoReader.NoteObject((object) enterFormationMessage, reader);
              message = enterFormationMessage;
            }
            // StartSubItem limits the reader to this part's length so that the nested Read stops
            // at its end. EndSubItem then restores the outer limit.
            ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The existing request is passed in, so a second field 1 merges into the same object
            // instead of replacing it, which follows protobuf merge semantics.
            PBHeroEnterFormationMessage.PBRequest readRequest = PBHeroEnterFormationMessagePBRequestSerializer.Read(message.request, reader);
            ProtoBuf.ProtoReader.EndSubItem(requestToken, reader);
            PBHeroEnterFormationMessage.PBRequest pbRequest1 = readRequest;
            if (pbRequest1 != null)
            {
              message.request = pbRequest1;
              continue;
            }
            continue;
          case 2:
            if (message == null)
            {
              PBHeroEnterFormationMessage enterFormationMessage = new PBHeroEnterFormationMessage();
              ProtoBuf.ProtoReader.NoteObject((object) enterFormationMessage, reader);
              message = enterFormationMessage;
            }
            ProtoBuf.SubItemToken commonRequestToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The common request follows the same pattern: it is decoded into the existing object,
            // then stored on the message.
            PBCommonRequest pbCommonRequest1 = PBCommonRequestSerializer.Read(message.commonRequest, reader);
            ProtoBuf.ProtoReader.EndSubItem(commonRequestToken, reader);
            PBCommonRequest pbCommonRequest2 = pbCommonRequest1;
            if (pbCommonRequest2 != null)
            {
              message.commonRequest = pbCommonRequest2;
              continue;
            }
            continue;
          case 3:
            if (message == null)
            {
              PBHeroEnterFormationMessage enterFormationMessage = new PBHeroEnterFormationMessage();
              ProtoBuf.ProtoReader.NoteObject((object) enterFormationMessage, reader);
              message = enterFormationMessage;
            }
            ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The response has no known fields, so everything read here ends up in its extension
            // data.
            PBHeroEnterFormationMessage.PBResponse readResponse = PBHeroEnterFormationMessagePBResponseSerializer.Read(message.response, reader);
            ProtoBuf.ProtoReader.EndSubItem(responseToken, reader);
            PBHeroEnterFormationMessage.PBResponse pbResponse1 = readResponse;
            if (pbResponse1 != null)
            {
              message.response = pbResponse1;
              continue;
            }
            continue;
          case 4:
            if (message == null)
            {
              PBHeroEnterFormationMessage enterFormationMessage = new PBHeroEnterFormationMessage();
              ProtoBuf.ProtoReader.NoteObject((object) enterFormationMessage, reader);
              message = enterFormationMessage;
            }
            ProtoBuf.SubItemToken commonResponseToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The common response is the last known part. It is also merged into any instance the
            // message already holds.
            PBCommonResponse pbCommonResponse1 = PBCommonResponseSerializer.Read(message.commonResponse, reader);
            ProtoBuf.ProtoReader.EndSubItem(commonResponseToken, reader);
            PBCommonResponse pbCommonResponse2 = pbCommonResponse1;
            if (pbCommonResponse2 != null)
            {
              message.commonResponse = pbCommonResponse2;
              continue;
            }
            continue;
          default:
            if (message == null)
            {
              PBHeroEnterFormationMessage enterFormationMessage = new PBHeroEnterFormationMessage();
              ProtoBuf.ProtoReader.NoteObject((object) enterFormationMessage, reader);
              message = enterFormationMessage;
            }
            // Unrecognised field numbers are kept as extension data so that Write can emit them
            // again.
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      // An empty envelope still yields a new message with all four parts null.
      if (message == null)
      {
        PBHeroEnterFormationMessage enterFormationMessage = new PBHeroEnterFormationMessage();
        ProtoBuf.ProtoReader.NoteObject((object) enterFormationMessage, reader);
        message = enterFormationMessage;
      }
      return message;
    }
  }
}
