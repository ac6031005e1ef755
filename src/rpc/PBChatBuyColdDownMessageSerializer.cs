/*
 * Encodes and decodes PBChatBuyColdDownMessage as an envelope of up to four nested messages. These
 * are the request at field 1, a PBCommonRequest at 2, the response at 3 and a PBCommonResponse at
 * 4. Write hands each non-null part to its own serializer inside a length-delimited sub-item, in
 * field order, and then appends unknown fields. Read dispatches on the field number and passes the
 * part already on the object into the matching serializer, so repeated occurrences merge. Anything
 * unrecognised is kept as extension data. The nested serializers encode only inner fields, while
 * this class writes the headers and sub-item boundaries.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
    public class PBChatBuyColdDownMessageSerializer
    {
        public static void Write(PBChatBuyColdDownMessage obj, ProtoWriter writer)
        {
            // A derived instance is rejected by throwing before any bytes are written.
            if (((object)obj).GetType() != typeof(PBChatBuyColdDownMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBChatBuyColdDownMessage), ((object)obj).GetType());
            PBChatBuyColdDownMessage.PBRequest request = obj.request;
            // A null part is skipped entirely, so no header is written and a later Read leaves
            // that property as it was.
            if (request != null)
            {
                // Field 1 with length-delimited wire type gives the tag byte 0x0A; fields 2, 3 and
                // 4 below give 0x12, 0x1A and 0x22.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem must be paired with the same token; the writer uses
                // it to produce the length prefix that tells a reader where the nested request
                // ends.
                SubItemToken token = ProtoWriter.StartSubItem((object)request, writer);
                PBChatBuyColdDownMessagePBRequestSerializer.Write(request, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonRequest commonRequest = obj.commonRequest;
            if (commonRequest != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)commonRequest, writer);
                PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PBChatBuyColdDownMessage.PBResponse response = obj.response;
            if (response != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)response, writer);
                PBChatBuyColdDownMessagePBResponseSerializer.Write(response, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonResponse commonResponse = obj.commonResponse;
            if (commonResponse != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)commonResponse, writer);
                PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields captured by an earlier Read are re-emitted after the known ones, so
            // passing a message through Read and then Write keeps fields this code does not model.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        public static PBChatBuyColdDownMessage Read(PBChatBuyColdDownMessage obj, ProtoReader reader)
        {
            int num;
            // The loop runs until ReadFieldHeader returns 0 at the end of the input or enclosing
            // sub-item. The top-level object is created only on the first field, so a
            // caller-supplied obj is filled in place.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            PBChatBuyColdDownMessage message = new PBChatBuyColdDownMessage();
                            ProtoReader.NoteObject((object)message, reader);
                            obj = message;
                        }
                        // The current request, possibly null, is passed in so that a second field
                        // 1 merges into the same instance instead of replacing it. The shown
                        // request serializer creates a new instance when it is given null.
                        PBChatBuyColdDownMessage.PBRequest request1 = obj.request;
                        // StartSubItem limits reading to the nested message's length, which is
                        // what makes the nested Read loop stop at its end; EndSubItem must follow
                        // with the same token.
                        SubItemToken token1 = ProtoReader.StartSubItem(reader);
                        PBChatBuyColdDownMessage.PBRequest request2 = PBChatBuyColdDownMessagePBRequestSerializer.Read(request1, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        PBChatBuyColdDownMessage.PBRequest pbRequest = request2;
                        // A null result would leave the existing request untouched; the same guard
                        // repeats for every part below.
                        if (pbRequest != null)
                        {
                            obj.request = pbRequest;
                            continue;
                        }
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            PBChatBuyColdDownMessage message = new PBChatBuyColdDownMessage();
                            ProtoReader.NoteObject((object)message, reader);
                            obj = message;
                        }
                        PBCommonRequest commonRequest1 = obj.commonRequest;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // Decoding of the common request is left entirely to
                        // PBCommonRequestSerializer, which receives the existing value so it can
                        // merge into it.
                        PBCommonRequest commonRequest2 = PBCommonRequestSerializer.Read(commonRequest1, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        PBCommonRequest pbCommonRequest = commonRequest2;
                        if (pbCommonRequest != null)
                        {
                            obj.commonRequest = pbCommonRequest;
                            continue;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            PBChatBuyColdDownMessage message = new PBChatBuyColdDownMessage();
                            ProtoReader.NoteObject((object)message, reader);
                            obj = message;
                        }
                        PBChatBuyColdDownMessage.PBResponse response1 = obj.response;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        // Inside the response every field becomes extension data, because the
                        // response serializer models no fields.
                        PBChatBuyColdDownMessage.PBResponse response2 = PBChatBuyColdDownMessagePBResponseSerializer.Read(response1, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        PBChatBuyColdDownMessage.PBResponse pbResponse = response2;
                        if (pbResponse != null)
                        {
                            obj.response = pbResponse;
                            continue;
                        }
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            PBChatBuyColdDownMessage message = new PBChatBuyColdDownMessage();
                            ProtoReader.NoteObject((object)message, reader);
                            obj = message;
                        }
                        PBCommonResponse commonResponse1 = obj.commonResponse;
                        SubItemToken token4 = ProtoReader.StartSubItem(reader);
                        PBCommonResponse commonResponse2 = PBCommonResponseSerializer.Read(commonResponse1, reader);
                        ProtoReader.EndSubItem(token4, reader);
                        PBCommonResponse pbCommonResponse = commonResponse2;
                        if (pbCommonResponse != null)
                        {
                            obj.commonResponse = pbCommonResponse;
                            continue;
                        }
                        continue;
                    default:
                        if (obj == null)
                        {
                            PBChatBuyColdDownMessage message = new PBChatBuyColdDownMessage();
                            ProtoReader.NoteObject((object)message, reader);
                            obj = message;
                        }
                        // Field numbers other than 1 to 4 are kept as extension data, so they
                        // survive to the next Write.
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // With no fields at all the loop never creates an instance, so an empty message still
            // yields a new default object rather than null.
            if (obj == null)
            {
                PBChatBuyColdDownMessage message = new PBChatBuyColdDownMessage();
                ProtoReader.NoteObject((object)message, reader);
                obj = message;
            }
            return obj;
        }
    }
}
