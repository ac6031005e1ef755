/*
 * Converts a PBSendMailMessage.PBRequest to and from protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. receiverId is field 1, title is field 2 and content is field 3, and
 * any other field is kept as extension data. The content field and the request's contentSpecified
 * flag travel together in both directions. PBSendMailMessageSerializer calls both methods inside a
 * sub-item, and that sub-item's length limit is what ends Read's loop.
 */
using System;
using ProtoBuf;
using rpc;

namespace rpc
{
    public class PBSendMailMessagePBRequestSerializer
    {
        public static void Write(rpc.PBSendMailMessage.PBRequest request, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact PBRequest type is accepted. A derived type makes
            // ThrowUnexpectedSubtype raise, and the request must not be null.
            if (((object)request).GetType() != (object)typeof(rpc.PBSendMailMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBSendMailMessage.PBRequest), ((object)request).GetType());
            }
            // receiverId is written even when it is zero. The header byte is 8 ((1 << 3) | varint
            // 0), so an id of 0 costs two bytes: 8, then 0.
            long receiverId = request.receiverId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(receiverId, writer);
            string title = request.title;
            // A null title is omitted. Otherwise the header byte is 18 ((2 << 3) | 2,
            // length-delimited).
            if (title == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(title, writer);
            }
            // If contentSpecified is true but content is null, nothing is written, and a later
            // Read will not set the flag.
            if (request.contentSpecified)
            {
                string content = request.content;
                if (content == null)
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(content, writer);
                }
            }
            // Unknown fields kept by an earlier Read are written back here, so they survive a
            // read-then-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)request, writer);
        }
        public static rpc.PBSendMailMessage.PBRequest Read(rpc.PBSendMailMessage.PBRequest request, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created lazily when the first field arrives and is
                            // registered with NoteObject at once. An instance passed in is filled
                            // in place, and a repeated field overwrites the earlier value.
                            if ((object)request == null)
                            {
                                rpc.PBSendMailMessage.PBRequest created = new rpc.PBSendMailMessage.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                request = created;
                            }
                            long receiverId = reader.ReadInt64();
                            request.receiverId = receiverId;
                            continue;
                        }
                    case 2:
                        {
                            if ((object)request == null)
                            {
                                rpc.PBSendMailMessage.PBRequest created = new rpc.PBSendMailMessage.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                request = created;
                            }
                            string title = reader.ReadString();
                            if (title != null)
                            {
                                request.title = title;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((object)request == null)
                            {
                                rpc.PBSendMailMessage.PBRequest created = new rpc.PBSendMailMessage.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                request = created;
                            }
                            string content = reader.ReadString();
                            if (content != null)
                            {
                                request.content = content;
                            }
                            // Seeing field 3 on the wire is what marks content as present, even if
                            // the null check skipped the assignment.
                            request.contentSpecified = true;
                            continue;
                        }
                    default:
                        {
                            if ((object)request == null)
                            {
                                rpc.PBSendMailMessage.PBRequest created = new rpc.PBSendMailMessage.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                request = created;
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)request);
                            continue;
                        }
                }
            }
            // Input with no fields at all, such as an empty sub-item, still yields a new instance,
            // so Read never returns null.
            if ((object)request == null)
            {
                rpc.PBSendMailMessage.PBRequest instance = new rpc.PBSendMailMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                request = instance;
            }
            return request;
        }
        public PBSendMailMessagePBRequestSerializer()
        {
        }
    }
}
