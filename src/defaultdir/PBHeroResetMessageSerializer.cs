/*
 * Encoding and decoding for the hero-reset envelope, which holds up to four length-delimited parts
 * as fields 1 to 4: request, common request, response and common response. Write emits each
 * non-null part in field order inside a sub-item produced by that part's serializer. Read merges
 * each incoming part into the instance the message already holds. Unknown fields are preserved as
 * extension data on the envelope, and Read always returns a non-null message.
 */
using rpc;
using System;

namespace rpc
{
  public class PBHeroResetMessageSerializer
  {
    public static void Write(PBHeroResetMessage message, ProtoBuf.ProtoWriter writer)
    {
      // This is an exact-type check, and a null message throws on GetType before any bytes are
      // written.
      if (((object) message).GetType() != typeof (PBHeroResetMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBHeroResetMessage), ((object) message).GetType());
      PBHeroResetMessage.PBRequest pbRequest = message.request;
      if (pbRequest != null)
      {
        // Tag byte 0x0A (field 1, length-delimited) precedes the length of the nested request.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // The token pairs this StartSubItem with the EndSubItem below, which writes the final
        // length once the request bytes exist.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbRequest, writer);
        PBHeroResetMessagePBRequestSerializer.Write(pbRequest, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonRequest pbCommonRequest = message.commonRequest;
      if (pbCommonRequest != null)
      {
        // The common request goes in field 2 with the tag byte 0x12.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbCommonRequest, writer);
        PBCommonRequestSerializer.Write(pbCommonRequest, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      PBHeroResetMessage.PBResponse pbResponse = message.response;
      if (pbResponse != null)
      {
        // The response goes in field 3 (tag 0x1A), and its serializer writes one field-1 entry per
        // reward.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbResponse, writer);
        PBHeroResetMessagePBResponseSerializer.Write(pbResponse, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonResponse pbCommonResponse = message.commonResponse;
      if (pbCommonResponse != null)
      {
        // The common response goes in field 4 with the tag byte 0x22.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbCommonResponse, writer);
        PBCommonResponseSerializer.Write(pbCommonResponse, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown envelope fields are written after the known parts.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    public static PBHeroResetMessage Read(PBHeroResetMessage message, ProtoBuf.ProtoReader reader)
    {
      int field;
      // Parts are dispatched by field number until ReadFieldHeader returns zero.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // A null message is created on the first field and registered with NoteObject before
            // nested reads.
            if (message == null)
            {
              PBHeroResetMessage pbHeroResetMessage = new PBHeroResetMessage();
              ProtoBuf.ProtoReader.NoteObject((object) pbHeroResetMessage, reader);
              message = pbHeroResetMessage;
            }
            // StartSubItem restricts the reader to this part's bytes, and EndSubItem restores the
            // outer limit once the nested Read returns.
            ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The existing request is passed in, so a repeated field 1 merges into it.
            PBHeroResetMessage.PBRequest readRequest = PBHeroResetMessagePBRequestSerializer.Read(message.request, reader);
            ProtoBuf.ProtoReader.EndSubItem(requestToken, reader);
            PBHeroResetMessage.PBRequest pbRequest1 = readRequest;
            if (pbRequest1 != null)
            {
              message.request = pbRequest1;
              continue;
            }
            continue;
          case 2:
            if (message == null)
            {
              PBHeroResetMessage pbHeroResetMessage = new PBHeroResetMessage();
              ProtoBuf.ProtoReader.NoteObject((object) pbHeroResetMessage, reader);
              message = pbHeroResetMessage;
            }
            ProtoBuf.SubItemToken commonRequestToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The common request is decoded into any instance already present.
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
              PBHeroResetMessage pbHeroResetMessage = new PBHeroResetMessage();
              ProtoBuf.ProtoReader.NoteObject((object) pbHeroResetMessage, reader);
              message = pbHeroResetMessage;
            }
            ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Rewards decoded here are read through the existing response, if there is one.
            PBHeroResetMessage.PBResponse readResponse = PBHeroResetMessagePBResponseSerializer.Read(message.response, reader);
            ProtoBuf.ProtoReader.EndSubItem(responseToken, reader);
            PBHeroResetMessage.PBResponse pbResponse1 = readResponse;
            if (pbResponse1 != null)
            {
              message.response = pbResponse1;
              continue;
            }
            continue;
          case 4:
            if (message == null)
            {
              PBHeroResetMessage pbHeroResetMessage = new PBHeroResetMessage();
              ProtoBuf.ProtoReader.NoteObject((object) pbHeroResetMessage, reader);
              message = pbHeroResetMessage;
            }
            ProtoBuf.SubItemToken commonResponseToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The common response is merged in the same way as the other parts.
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
              PBHeroResetMessage pbHeroResetMessage = new PBHeroResetMessage();
              ProtoBuf.ProtoReader.NoteObject((object) pbHeroResetMessage, reader);
              message = pbHeroResetMessage;
            }
            // Unrecognised fields are kept on the envelope as extension data.
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      // An input with no fields still yields a new message with all four parts null.
      if (message == null)
      {
        PBHeroResetMessage pbHeroResetMessage = new PBHeroResetMessage();
        ProtoBuf.ProtoReader.NoteObject((object) pbHeroResetMessage, reader);
        message = pbHeroResetMessage;
      }
      return message;
    }
  }
}
