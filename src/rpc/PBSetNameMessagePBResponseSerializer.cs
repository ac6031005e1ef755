/*
 * Converts a PBSetNameMessage.PBResponse to and from protobuf wire format. name is field 1, and
 * any other field is kept as extension data. On write, the field is sent only when nameSpecified
 * is true and name is non-null. On read, field 1 sets nameSpecified, so after a round trip the
 * flag matches the field's presence, except when a specified name was null.
 */
using System;
using ProtoBuf;
using rpc;

namespace rpc
{
    public class PBSetNameMessagePBResponseSerializer
    {
        public static void Write(rpc.PBSetNameMessage.PBResponse response, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact PBResponse type is accepted, and the response must not be null.
            if (((object)response).GetType() != (object)typeof(rpc.PBSetNameMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBSetNameMessage.PBResponse), ((object)response).GetType());
            }
            if (response.nameSpecified)
            {
                string name = response.name;
                if (name == null)
                {
                }
                else
                {
                    // The header byte is 10 ((1 << 3) | 2), followed by the UTF-8 length and the
                    // bytes. An empty string still writes 10, 0.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(name, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)response, writer);
        }
        public static rpc.PBSetNameMessage.PBResponse Read(rpc.PBSetNameMessage.PBResponse response, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created when the first field arrives and is
                            // registered with NoteObject. An instance passed in is filled in
                            // place.
                            if ((object)response == null)
                            {
                                rpc.PBSetNameMessage.PBResponse created = new rpc.PBSetNameMessage.PBResponse();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                response = created;
                            }
                            string name = reader.ReadString();
                            if (name != null)
                            {
                                response.name = name;
                            }
                            // The flag is set whenever field 1 arrives, even if the null check
                            // skipped the assignment.
                            response.nameSpecified = true;
                            continue;
                        }
                    default:
                        {
                            if ((object)response == null)
                            {
                                rpc.PBSetNameMessage.PBResponse created = new rpc.PBSetNameMessage.PBResponse();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                response = created;
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)response);
                            continue;
                        }
                }
            }
            // Input with no fields still yields a new instance, never null.
            if ((object)response == null)
            {
                rpc.PBSetNameMessage.PBResponse instance = new rpc.PBSetNameMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                response = instance;
            }
            return response;
        }
        public PBSetNameMessagePBResponseSerializer()
        {
        }
    }
}
