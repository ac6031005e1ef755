/*
 * Converts a PBSetNameMessage.PBRequest to and from protobuf wire format. name is field 1 and sex
 * is field 2, and any other field is kept as extension data. On write, the sex field appears
 * exactly when sexSpecified is set, and Read sets that flag when field 2 arrives, so the flag
 * survives a round trip.
 */
using System;
using ProtoBuf;
using rpc;

namespace rpc
{
    public class PBSetNameMessagePBRequestSerializer
    {
        public static void Write(rpc.PBSetNameMessage.PBRequest request, ProtoBuf.ProtoWriter writer)
        {
            // A derived type is rejected by ThrowUnexpectedSubtype, and the request must not be
            // null.
            if (((object)request).GetType() != (object)typeof(rpc.PBSetNameMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBSetNameMessage.PBRequest), ((object)request).GetType());
            }
            string name = request.name;
            // A null name is omitted. Otherwise it is field 1 with header byte 10 ((1 << 3) | 2).
            if (name == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            // sex is written only when sexSpecified is true, so a sex of zero can still be sent
            // explicitly, as header 16 followed by 0.
            if (request.sexSpecified)
            {
                int sex = request.sex;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 uses a plain varint, so a value of 1 takes one byte while a negative
                // value takes ten.
                ProtoBuf.ProtoWriter.WriteInt32(sex, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)request, writer);
        }
        public static rpc.PBSetNameMessage.PBRequest Read(rpc.PBSetNameMessage.PBRequest request, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created when the first field arrives and is
                            // registered with NoteObject. An instance passed in is updated in
                            // place.
                            if ((object)request == null)
                            {
                                rpc.PBSetNameMessage.PBRequest created = new rpc.PBSetNameMessage.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                request = created;
                            }
                            string name = reader.ReadString();
                            // A null string leaves any existing name unchanged.
                            if (name != null)
                            {
                                request.name = name;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((object)request == null)
                            {
                                rpc.PBSetNameMessage.PBRequest created = new rpc.PBSetNameMessage.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                request = created;
                            }
                            int sex = reader.ReadInt32();
                            request.sex = sex;
                            // Receiving field 2 marks sex as present, matching the check in Write.
                            request.sexSpecified = true;
                            continue;
                        }
                    default:
                        {
                            if ((object)request == null)
                            {
                                rpc.PBSetNameMessage.PBRequest created = new rpc.PBSetNameMessage.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                request = created;
                            }
                            // Unknown field numbers are stored as extension data.
                            reader.AppendExtensionData((ProtoBuf.IExtensible)request);
                            continue;
                        }
                }
            }
            // Input with no fields still returns a new instance.
            if ((object)request == null)
            {
                rpc.PBSetNameMessage.PBRequest instance = new rpc.PBSetNameMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                request = instance;
            }
            return request;
        }
        public PBSetNameMessagePBRequestSerializer()
        {
        }
    }
}
