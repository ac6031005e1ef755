/*
 * Serializes the find-user request, whose single field is name, field 1, a length-delimited
 * string. The field is optional and governed by the nameSpecified flag: Write emits it only when
 * the flag is set and the string is non-null, and Read sets the flag whenever the field appears.
 * Unknown fields are preserved as extension data and written after name.
 */
using System;
using ProtoBuf.Meta;
namespace rpc
{
    public class PBFindUserMessagePBRequestSerializer
    {
        public static void Write(PBFindUserMessage.PBRequest request, global::ProtoBuf.ProtoWriter writer)
        {
            // The type must match exactly, so a subclass instance throws.
            if (request.GetType() != typeof(PBFindUserMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBFindUserMessage.PBRequest), request.GetType());
            // Both conditions must hold. With nameSpecified false the name is left out even when
            // it holds text, and with the flag true but name null nothing is written either.
            if (request.nameSpecified)
            {
                string name = request.name;
                if (name != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // An empty string is still written when the flag is set, as a header with zero
                    // length, so on a later read the field counts as present.
                    global::ProtoBuf.ProtoWriter.WriteString(name, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }

        public static PBFindUserMessage.PBRequest Read(PBFindUserMessage.PBRequest request, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        {
                            if (request == null)
                            {
                                PBFindUserMessage.PBRequest pbrequest = new PBFindUserMessage.PBRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(pbrequest, reader);
                                request = pbrequest;
                            }
                            // Field numbers other than 1 go to extension data.
                            reader.AppendExtensionData(request);
                            continue;
                        }
                    case 1:
                        {
                            if (request == null)
                            {
                                PBFindUserMessage.PBRequest pbrequest = new PBFindUserMessage.PBRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(pbrequest, reader);
                                request = pbrequest;
                            }
                            string text = reader.ReadString();
                            // A null result leaves the earlier name in place. The flag is set
                            // either way, so a field that was present reads back as specified and
                            // is written again by Write.
                            if (text != null)
                                request.name = text;
                            request.nameSpecified = true;
                            continue;
                        }
                }
            }
            // With no fields in the input, a fresh registered instance is returned; neither name
            // nor nameSpecified is touched by this read.
            if (request == null)
            {
                PBFindUserMessage.PBRequest pbrequest = new PBFindUserMessage.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(pbrequest, reader);
                request = pbrequest;
            }
            return request;
        }
    }
}
