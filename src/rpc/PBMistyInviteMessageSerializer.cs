/*
 * Encodes and decodes the invite message envelope. Field 1 holds the invite request, field 2 a
 * common request, field 3 the invite response and field 4 a common response, each as a
 * length-delimited sub-message. Write skips null parts and frames each body with a sub-item so its
 * length prefix is filled in afterwards. Read dispatches on field number in any order, merges each
 * part into the one already present, and keeps unknown fields as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBMistyInviteMessageSerializer
    {
        public static void Write(PBMistyInviteMessage message, ProtoWriter writer)
        {
            // Only the exact envelope type may be written with this field layout.
            if (message.GetType() != typeof(PBMistyInviteMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyInviteMessage), message.GetType());
            PBMistyInviteMessage.PBRequest request = message.request;
            if (request != null)
            {
                // The header byte for field 1 is 0x0A, which is (1 << 3) | 2 for a
                // length-delimited field.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(request, writer);
                PBMistyInviteMessagePBRequestSerializer.Write(request, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonRequest commonRequest = message.commonRequest;
            if (commonRequest != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(commonRequest, writer);
                PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PBMistyInviteMessage.PBResponse response = message.response;
            if (response != null)
            {
                // Field 3 gives 0x1A; the response body itself adds nothing beyond any stored
                // extension data.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(response, writer);
                PBMistyInviteMessagePBResponseSerializer.Write(response, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonResponse commonResponse = message.commonResponse;
            if (commonResponse != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(commonResponse, writer);
                PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields captured during an earlier Read are written last.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBMistyInviteMessage Read(PBMistyInviteMessage message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteMessage(), reader);
                        PBMistyInviteMessage.PBRequest request = message.request;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The current request is passed in, so a repeated field 1 adds to it
                        // instead of replacing it.
                        PBMistyInviteMessage.PBRequest newRequest = PBMistyInviteMessagePBRequestSerializer.Read(request, reader);
                        // EndSubItem returns the reader to the envelope level after the nested
                        // body's length has been consumed.
                        ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result overwrites the stored request.
                        if (newRequest != null) message.request = newRequest;
                        continue;
                    case 2:
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteMessage(), reader);
                        PBCommonRequest commonRequest = message.commonRequest;
                        token = ProtoReader.StartSubItem(reader);
                        // The common request is decoded by a serializer that other envelopes use
                        // as well.
                        PBCommonRequest newCommonRequest = PBCommonRequestSerializer.Read(commonRequest, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (newCommonRequest != null) message.commonRequest = newCommonRequest;
                        continue;
                    case 3:
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteMessage(), reader);
                        PBMistyInviteMessage.PBResponse response = message.response;
                        token = ProtoReader.StartSubItem(reader);
                        PBMistyInviteMessage.PBResponse newResponse = PBMistyInviteMessagePBResponseSerializer.Read(response, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (newResponse != null) message.response = newResponse;
                        continue;
                    case 4:
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteMessage(), reader);
                        PBCommonResponse commonResponse = message.commonResponse;
                        token = ProtoReader.StartSubItem(reader);
                        // The same merge and assign pattern applies to the common response as to
                        // the other three parts.
                        PBCommonResponse newCommonResponse = PBCommonResponseSerializer.Read(commonResponse, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (newCommonResponse != null) message.commonResponse = newCommonResponse;
                        continue;
                    default:
                        // Field numbers above 4 or otherwise unknown are stored for
                        // round-tripping.
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteMessage(), reader);
                        reader.AppendExtensionData(message);
                        continue;
                }
            // Ensures a non-null result even when the envelope carried no fields.
            if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteMessage(), reader);
            return message;
        }
    }
}
