/*
 * Encoding and decoding for the hero-equip-formation envelope, made of four optional
 * length-delimited parts: request, common request, response and common response, as fields 1 to 4.
 * Write visits the parts in field order and wraps each non-null part in a sub-item written by that
 * part's own serializer. Read dispatches on the field number, decodes each part into the object
 * the message already holds, and stores the result back on the message. Unknown fields go to
 * extension data in both directions.
 */
using rpc;
using System;

namespace rpc
{
  public class PBHeroEquipFormationMessageSerializer
  {
    public static void Write(PBHeroEquipFormationMessage message, ProtoBuf.ProtoWriter writer)
    {
      // Subclass instances are rejected with ThrowUnexpectedSubtype, and a null message throws on
      // GetType.
      if (((object) message).GetType() != typeof (PBHeroEquipFormationMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBHeroEquipFormationMessage), ((object) message).GetType());
      PBHeroEquipFormationMessage.PBRequest pbRequest = message.request;
      // A null part produces no bytes at all, not an empty sub-item.
      if (pbRequest != null)
      {
        // Field 1 length-delimited gives the tag byte 0x0A, then the length prefix and the nested
        // request bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // The token returned by StartSubItem lets EndSubItem patch in the length once the nested
        // bytes are known. Skipping EndSubItem would leave the length unwritten.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbRequest, writer);
        PBHeroEquipFormationMessagePBRequestSerializer.Write(pbRequest, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonRequest pbCommonRequest = message.commonRequest;
      if (pbCommonRequest != null)
      {
        // The tag byte is 0x12 for field 2, and later 0x1A for field 3 and 0x22 for field 4.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbCommonRequest, writer);
        PBCommonRequestSerializer.Write(pbCommonRequest, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      PBHeroEquipFormationMessage.PBResponse pbResponse = message.response;
      if (pbResponse != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbResponse, writer);
        // Because the response has no known fields, it writes only extension data, possibly a
        // zero-length sub-item.
        PBHeroEquipFormationMessagePBResponseSerializer.Write(pbResponse, writer);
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
      // Envelope-level unknown fields are appended after all known parts.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    public static PBHeroEquipFormationMessage Read(PBHeroEquipFormationMessage message, ProtoBuf.ProtoReader reader)
    {
      int field;
      // The loop runs until ReadFieldHeader reports the end of input with zero.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The message is created only when the caller passed null, and NoteObject registers it
            // before nested reading begins.
            if (message == null)
            {
              PBHeroEquipFormationMessage equipFormationMessage = new PBHeroEquipFormationMessage();
              ProtoBuf.ProtoReader.NoteObject((object) equipFormationMessage, reader);
              message = equipFormationMessage;
            }
            // The reader is bounded to this sub-item's length while the request serializer runs,
            // then restored by EndSubItem.
            ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing message.request lets a repeated field 1 merge into the same request, so
            // later values overwrite earlier ones field by field.
            PBHeroEquipFormationMessage.PBRequest readRequest = PBHeroEquipFormationMessagePBRequestSerializer.Read(message.request, reader);
            ProtoBuf.ProtoReader.EndSubItem(requestToken, reader);
            PBHeroEquipFormationMessage.PBRequest pbRequest1 = readRequest;
            if (pbRequest1 != null)
            {
              message.request = pbRequest1;
              continue;
            }
            continue;
          case 2:
            if (message == null)
            {
              PBHeroEquipFormationMessage equipFormationMessage = new PBHeroEquipFormationMessage();
              ProtoBuf.ProtoReader.NoteObject((object) equipFormationMessage, reader);
              message = equipFormationMessage;
            }
            ProtoBuf.SubItemToken commonRequestToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The common request is merged into any existing instance in the same way.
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
              PBHeroEquipFormationMessage equipFormationMessage = new PBHeroEquipFormationMessage();
              ProtoBuf.ProtoReader.NoteObject((object) equipFormationMessage, reader);
              message = equipFormationMessage;
            }
            ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The response part is decoded only into extension data, since it declares no fields.
            PBHeroEquipFormationMessage.PBResponse readResponse = PBHeroEquipFormationMessagePBResponseSerializer.Read(message.response, reader);
            ProtoBuf.ProtoReader.EndSubItem(responseToken, reader);
            PBHeroEquipFormationMessage.PBResponse pbResponse1 = readResponse;
            if (pbResponse1 != null)
            {
              message.response = pbResponse1;
              continue;
            }
            continue;
          case 4:
            if (message == null)
            {
              PBHeroEquipFormationMessage equipFormationMessage = new PBHeroEquipFormationMessage();
              ProtoBuf.ProtoReader.NoteObject((object) equipFormationMessage, reader);
              message = equipFormationMessage;
            }
            ProtoBuf.SubItemToken commonResponseToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The common response is merged and stored like the other parts.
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
              PBHeroEquipFormationMessage equipFormationMessage = new PBHeroEquipFormationMessage();
              ProtoBuf.ProtoReader.NoteObject((object) equipFormationMessage, reader);
              message = equipFormationMessage;
            }
            // Unknown field numbers are saved on the envelope for Write to emit again.
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      // An empty input still produces a non-null message.
      if (message == null)
      {
        PBHeroEquipFormationMessage equipFormationMessage = new PBHeroEquipFormationMessage();
        ProtoBuf.ProtoReader.NoteObject((object) equipFormationMessage, reader);
        message = equipFormationMessage;
      }
      return message;
    }
  }
}
