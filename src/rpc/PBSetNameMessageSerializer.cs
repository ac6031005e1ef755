/*
 * Converts the PBSetNameMessage envelope to and from protobuf wire format by handing each of its
 * four parts to that part's serializer: the request (field 1), PBCommonRequest (field 2), the
 * response (field 3) and PBCommonResponse (field 4). Each part is framed as a length-prefixed
 * sub-item by StartSubItem and EndSubItem, so each inner serializer reads and writes only its own
 * bytes. Null parts are skipped on write, and fields outside 1 to 4 are kept as extension data.
 */
using System;
using ProtoBuf;
using rpc;

namespace rpc
{
    public class PBSetNameMessageSerializer
    {
        public static void Write(rpc.PBSetNameMessage message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact PBSetNameMessage type is accepted. A derived type makes
            // ThrowUnexpectedSubtype raise, and the message must not be null.
            if (((object)message).GetType() != (object)typeof(rpc.PBSetNameMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBSetNameMessage), ((object)message).GetType());
            }
            rpc.PBSetNameMessage.PBRequest request = message.request;
            // A single token is reused for every sub-item, because each one is closed before the
            // next begins.
            ProtoBuf.SubItemToken token;
            if ((object)request == null)
            {
            }
            else
            {
                // Header byte 10 ((1 << 3) | 2) marks a length-delimited field. The StartSubItem
                // and EndSubItem pair writes the byte length of the inner Write's output in front
                // of it, so they must always surround that Write.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)request, writer);
                PBSetNameMessagePBRequestSerializer.Write(request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            rpc.PBCommonRequest commonRequest = message.commonRequest;
            // A null commonRequest is skipped. Otherwise it is field 2 with header byte 18.
            if ((object)commonRequest == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)commonRequest, writer);
                PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            rpc.PBSetNameMessage.PBResponse response = message.response;
            // This is field 3, with header byte 26. A response holding only a nameSpecified name
            // "a" becomes 26, 3, 10, 1, 97.
            if ((object)response == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)response, writer);
                PBSetNameMessagePBResponseSerializer.Write(response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            rpc.PBCommonResponse commonResponse = message.commonResponse;
            // This is field 4, with header byte 34. It is skipped when null.
            if ((object)commonResponse == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)commonResponse, writer);
                PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Fields outside 1 to 4 stored by an earlier Read are written last.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }
        public static rpc.PBSetNameMessage Read(rpc.PBSetNameMessage message, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which ends the loop. The parts may arrive in any order.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The envelope is created only when the first field arrives, and it is
                            // registered with NoteObject before its children are read.
                            if ((object)message == null)
                            {
                                rpc.PBSetNameMessage created = new rpc.PBSetNameMessage();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                message = created;
                            }
                            // The existing request is handed to the inner Read, so a repeated
                            // field 1 merges into it instead of replacing it. If it is null, the
                            // inner Read creates one.
                            rpc.PBSetNameMessage.PBRequest current = message.request;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, which ends the inner loop. EndSubItem restores the outer
                            // limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            rpc.PBSetNameMessage.PBRequest read = PBSetNameMessagePBRequestSerializer.Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            rpc.PBSetNameMessage.PBRequest value = read;
                            // Assigning the result keeps the instance that the inner Read created
                            // when current was null.
                            if ((object)value != null)
                            {
                                message.request = value;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((object)message == null)
                            {
                                rpc.PBSetNameMessage created = new rpc.PBSetNameMessage();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                message = created;
                            }
                            // Field 2 follows the same pattern through PBCommonRequestSerializer.
                            rpc.PBCommonRequest current = message.commonRequest;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            rpc.PBCommonRequest read = PBCommonRequestSerializer.Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            rpc.PBCommonRequest value = read;
                            if ((object)value != null)
                            {
                                message.commonRequest = value;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((object)message == null)
                            {
                                rpc.PBSetNameMessage created = new rpc.PBSetNameMessage();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                message = created;
                            }
                            // Field 3 merges into the existing response, so a name read earlier is
                            // kept unless a new field 1 replaces it.
                            rpc.PBSetNameMessage.PBResponse current = message.response;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            rpc.PBSetNameMessage.PBResponse read = PBSetNameMessagePBResponseSerializer.Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            rpc.PBSetNameMessage.PBResponse value = read;
                            if ((object)value != null)
                            {
                                message.response = value;
                            }
                            continue;
                        }
                    case 4:
                        {
                            if ((object)message == null)
                            {
                                rpc.PBSetNameMessage created = new rpc.PBSetNameMessage();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                message = created;
                            }
                            // Field 4 is handled the same way through PBCommonResponseSerializer.
                            rpc.PBCommonResponse current = message.commonResponse;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            rpc.PBCommonResponse read = PBCommonResponseSerializer.Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            rpc.PBCommonResponse value = read;
                            if ((object)value != null)
                            {
                                message.commonResponse = value;
                            }
                            continue;
                        }
                    default:
                        {
                            if ((object)message == null)
                            {
                                rpc.PBSetNameMessage created = new rpc.PBSetNameMessage();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                message = created;
                            }
                            // Any other field number is stored as extension data for Write to emit
                            // again.
                            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                            continue;
                        }
                }
            }
            // Input with no fields still returns a new envelope, never null.
            if ((object)message == null)
            {
                rpc.PBSetNameMessage instance = new rpc.PBSetNameMessage();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                message = instance;
            }
            return message;
        }
        public PBSetNameMessageSerializer()
        {
        }
    }
}
