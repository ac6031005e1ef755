/*
 * Encodes and decodes a PBSynthesisEquipMessage in protobuf wire format. It has four nested parts:
 * the equip request (field 1), the common request (field 2), the equip response (field 3) and the
 * common response (field 4). Each part is written as a length-prefixed sub-item by its own
 * serializer, and null parts are omitted. Read merges each incoming part into the part the
 * instance already holds. Field numbers it does not know are saved as extension data, which Write
 * appends again.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;

    public class PBSynthesisEquipMessageSerializer
    {
        public static void Write(PBSynthesisEquipMessage instance, ProtoWriter writer)
        {
            // The exact runtime type must be PBSynthesisEquipMessage, otherwise this call throws.
            if (instance.GetType() != typeof(PBSynthesisEquipMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBSynthesisEquipMessage), instance.GetType());
            }
            // Each non-null part is written under its field number with the length-delimited wire
            // type. A null part is simply absent from the output.
            if (instance.request != null)
            {
                // The token from StartSubItem must go to the matching EndSubItem, which completes
                // the length prefix for the nested bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(instance.request, writer);
                PBSynthesisEquipMessagePBRequestSerializer.Write(instance.request, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (instance.commonRequest != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(instance.commonRequest, writer);
                PBCommonRequestSerializer.Write(instance.commonRequest, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            if (instance.response != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(instance.response, writer);
                PBSynthesisEquipMessagePBResponseSerializer.Write(instance.response, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            if (instance.commonResponse != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(instance.commonResponse, writer);
                PBCommonResponseSerializer.Write(instance.commonResponse, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            // Extension data stored by Read is written after the four known fields.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Fields are merged into the supplied instance, or into a new one when null is passed. The
        /// method always returns a non-null message.
        /// </summary>
        public static PBSynthesisEquipMessage Read(PBSynthesisEquipMessage instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The message is only created once a field header has actually been read, and it
                // is registered with the reader through NoteObject.
                if (instance == null)
                {
                    instance = new PBSynthesisEquipMessage();
                    ProtoReader.NoteObject(instance, reader);
                }
                SubItemToken token;
                switch (field)
                {
                    case 1:
                        token = ProtoReader.StartSubItem(reader);
                        // The current request is passed to the nested Read, so a repeated field 1
                        // merges into the same PBRequest. The assignment that follows takes place
                        // only when the result is non-null.
                        PBSynthesisEquipMessage.PBRequest request = PBSynthesisEquipMessagePBRequestSerializer.Read(instance.request, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (request != null)
                        {
                            instance.request = request;
                        }
                        break;
                    case 2:
                        token = ProtoReader.StartSubItem(reader);
                        PBCommonRequest commonRequest = PBCommonRequestSerializer.Read(instance.commonRequest, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (commonRequest != null)
                        {
                            instance.commonRequest = commonRequest;
                        }
                        break;
                    case 3:
                        token = ProtoReader.StartSubItem(reader);
                        PBSynthesisEquipMessage.PBResponse response = PBSynthesisEquipMessagePBResponseSerializer.Read(instance.response, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (response != null)
                        {
                            instance.response = response;
                        }
                        break;
                    case 4:
                        token = ProtoReader.StartSubItem(reader);
                        PBCommonResponse commonResponse = PBCommonResponseSerializer.Read(instance.commonResponse, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (commonResponse != null)
                        {
                            instance.commonResponse = commonResponse;
                        }
                        break;
                    default:
                        // Unrecognised field numbers are appended as extension data, so they are
                        // carried through rather than lost.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Empty input still produces a new, empty message.
            if (instance == null)
            {
                instance = new PBSynthesisEquipMessage();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
