/*
 * Converts a PBHeroBreakOutMessage to and from protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader. Write emits the request, common request, response and common
 * response under fields 1 to 4 as length-delimited sub-messages, skipping null parts, and then
 * appends extension data. Read walks the field headers, creates the message when it first needs
 * one, and merges each part into the instance already present through the matching part
 * serializer. Unknown fields are kept as extension data, and field 0 ends the loop.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc {
public class PBHeroBreakOutMessageSerializer {
    public static void Write(PBHeroBreakOutMessage message, ProtoWriter writer) {
        // The check rejects subclasses with an exception, because only this type's four fields are
        // written below.
        if (((object)message).GetType() != typeof(PBHeroBreakOutMessage)){
            TypeModel.ThrowUnexpectedSubtype(typeof(PBHeroBreakOutMessage), ((object)message).GetType());
        }
        PBHeroBreakOutMessage.PBRequest request = message.request;
        // The token from each StartSubItem must go to the matching EndSubItem before the next part
        // starts, so one variable is enough.
        SubItemToken token;
        if (request != null) {
            // The header combines field number and wire type: (1 << 3) | 2 gives 0x0A here, and
            // 0x12, 0x1A and 0x22 for fields 2 to 4.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The nested Write runs inside StartSubItem/EndSubItem so the body gets its length
            // prefix; writing anything else in that span would become part of the sub-message.
            token = ProtoWriter.StartSubItem(request, writer);
            PBHeroBreakOutMessagePBRequestSerializer.Write(request, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        PBCommonRequest commonRequest = message.commonRequest;
        if (commonRequest != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(commonRequest, writer);
            PBCommonRequestSerializer.Write(commonRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        PBHeroBreakOutMessage.PBResponse response = message.response;
        if (response != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(response, writer);
            PBHeroBreakOutMessagePBResponseSerializer.Write(response, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        PBCommonResponse commonResponse = message.commonResponse;
        if (commonResponse != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(commonResponse, writer);
            PBCommonResponseSerializer.Write(commonResponse, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data collected on a previous read is written back after the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }
    /// <summary>
    /// A null message is created on the first header or at the end marker, so the result is never
    /// null; a non-null message is filled in place.
    /// </summary>
    public static PBHeroBreakOutMessage Read(PBHeroBreakOutMessage message, ProtoReader reader) {
        while (true) {
            // Returns 0 at the end of the input or of the enclosing sub-item; that is the only way
            // out of the loop.
            int field = reader.ReadFieldHeader();
            switch (field) {
                case 0: {
                    // Even with no fields present, an empty message is returned.
                    if (message == null) {
                        PBHeroBreakOutMessage created = new PBHeroBreakOutMessage();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    return message;
                }
                case 1: {
                    if (message == null) {
                        PBHeroBreakOutMessage created = new PBHeroBreakOutMessage();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The current request is handed to the nested Read, which fills it in place,
                    // so repeated occurrences of field 1 merge.
                    PBHeroBreakOutMessage.PBRequest existing = message.request;
                    // The reader is limited to this sub-message's length, which is how the nested
                    // Read knows where its fields stop.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PBHeroBreakOutMessage.PBRequest read = PBHeroBreakOutMessagePBRequestSerializer.Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PBHeroBreakOutMessage.PBRequest request = read;
                    // A null result keeps whatever request was already set.
                    if (request != null) {
                        message.request = request;
                    }
                    break;
                }
                case 2: {
                    if (message == null) {
                        PBHeroBreakOutMessage created = new PBHeroBreakOutMessage();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 2 is merged through the shared PBCommonRequest serializer.
                    PBCommonRequest existing = message.commonRequest;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PBCommonRequest read = PBCommonRequestSerializer.Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PBCommonRequest commonRequest = read;
                    if (commonRequest != null) {
                        message.commonRequest = commonRequest;
                    }
                    break;
                }
                case 3: {
                    if (message == null) {
                        PBHeroBreakOutMessage created = new PBHeroBreakOutMessage();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 3 is merged the same way into any response already present.
                    PBHeroBreakOutMessage.PBResponse existing = message.response;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PBHeroBreakOutMessage.PBResponse read = PBHeroBreakOutMessagePBResponseSerializer.Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PBHeroBreakOutMessage.PBResponse response = read;
                    if (response != null) {
                        message.response = response;
                    }
                    break;
                }
                case 4: {
                    if (message == null) {
                        PBHeroBreakOutMessage created = new PBHeroBreakOutMessage();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 4 is merged through the shared PBCommonResponse serializer.
                    PBCommonResponse existing = message.commonResponse;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PBCommonResponse read = PBCommonResponseSerializer.Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PBCommonResponse commonResponse = read;
                    if (commonResponse != null) {
                        message.commonResponse = commonResponse;
                    }
                    break;
                }
                // Unrecognised field numbers are appended to extension data, so Write can emit
                // them again.
                default: {
                    if (message == null) {
                        PBHeroBreakOutMessage created = new PBHeroBreakOutMessage();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
    }
}
}
