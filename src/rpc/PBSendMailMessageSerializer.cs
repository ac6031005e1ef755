/*
 * Converts the PBSendMailMessage envelope to and from protobuf wire format by handing each of its
 * four parts to that part's own serializer: the request (field 1), PBCommonRequest (field 2), the
 * response (field 3) and PBCommonResponse (field 4). Each part is written as a length-prefixed
 * sub-item between StartSubItem and EndSubItem and is read back the same way, so each inner
 * serializer sees only its own bytes. Null parts are omitted on write, and fields outside 1 to 4
 * are kept as extension data.
 */
using System;
using ProtoBuf;
using rpc;

namespace rpc
{
    public class PBSendMailMessageSerializer
    {
        public static void Write(rpc.PBSendMailMessage message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact PBSendMailMessage type is accepted. A derived type makes
            // ThrowUnexpectedSubtype raise, and the message must not be null.
            if (((object)message).GetType() != (object)typeof(rpc.PBSendMailMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBSendMailMessage), ((object)message).GetType());
            }
            rpc.PBSendMailMessage.PBRequest request = message.request;
            // A single token is reused for all four sub-items, because each StartSubItem is closed
            // by its EndSubItem before the next part begins.
            ProtoBuf.SubItemToken token;
            if ((object)request == null)
            {
            }
            else
            {
                // Header byte 10 ((1 << 3) | 2) marks a length-delimited field. StartSubItem and
                // EndSubItem place the byte length of whatever the inner Write emits in front of
                // it, so these two calls must always be paired around that Write.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)request, writer);
                PBSendMailMessagePBRequestSerializer.Write(request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            rpc.PBCommonRequest commonRequest = message.commonRequest;
            // A null commonRequest is omitted. Otherwise it goes out as field 2 with header byte
            // 18.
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
            rpc.PBSendMailMessage.PBResponse response = message.response;
            // This is field 3, with header byte 26. A response holding no extension data becomes
            // just 26 followed by a zero length.
            if ((object)response == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)response, writer);
                PBSendMailMessagePBResponseSerializer.Write(response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            rpc.PBCommonResponse commonResponse = message.commonResponse;
            // This is field 4, with header byte 34. It is omitted when null.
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
            // Fields outside 1 to 4 that an earlier Read stored are written last.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }
        public static rpc.PBSendMailMessage Read(rpc.PBSendMailMessage message, ProtoBuf.ProtoReader reader)
        {
            int field;
            // The loop ends when ReadFieldHeader returns 0 at the end of the stream or of the
            // enclosing sub-item. The four parts may arrive in any order.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The envelope is created only when the first field arrives, and it is
                            // registered with NoteObject before any of its children are read.
                            if ((object)message == null)
                            {
                                rpc.PBSendMailMessage created = new rpc.PBSendMailMessage();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                message = created;
                            }
                            // The current part is passed in, so a repeated field 1 merges into the
                            // existing request instead of replacing it. A null current makes the
                            // inner Read create a new one.
                            rpc.PBSendMailMessage.PBRequest current = message.request;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, which is what stops the inner Read's loop. EndSubItem
                            // then restores the outer limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            rpc.PBSendMailMessage.PBRequest read = PBSendMailMessagePBRequestSerializer.Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            rpc.PBSendMailMessage.PBRequest value = read;
                            // Assigning the result stores the instance that the inner Read created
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
                                rpc.PBSendMailMessage created = new rpc.PBSendMailMessage();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                message = created;
                            }
                            // Field 2 follows the same pattern, delegating to
                            // PBCommonRequestSerializer.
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
                                rpc.PBSendMailMessage created = new rpc.PBSendMailMessage();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                message = created;
                            }
                            // Field 3 merges into the existing response in the same way.
                            rpc.PBSendMailMessage.PBResponse current = message.response;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            rpc.PBSendMailMessage.PBResponse read = PBSendMailMessagePBResponseSerializer.Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            rpc.PBSendMailMessage.PBResponse value = read;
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
                                rpc.PBSendMailMessage created = new rpc.PBSendMailMessage();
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
                                rpc.PBSendMailMessage created = new rpc.PBSendMailMessage();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                message = created;
                            }
                            // Any other field number is kept as extension data, which Write later
                            // emits again.
                            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                            continue;
                        }
                }
            }
            // Input with no fields still returns a new envelope, never null.
            if ((object)message == null)
            {
                rpc.PBSendMailMessage instance = new rpc.PBSendMailMessage();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                message = instance;
            }
            return message;
        }
        public PBSendMailMessageSerializer()
        {
        }
    }
}
