/*
 * Serializes the find-user response, whose one declared field is user, field 1, a nested message
 * encoded by PBViewUserSimpleSerializer. Write emits user as a length-delimited sub-item only when
 * it is non-null, then appends stored unknown fields. Read hands field 1 to the nested serializer
 * along with the current user and keeps any other field as extension data. Read always returns an
 * instance, creating one for empty input.
 */
using System;
using ProtoBuf.Meta;
using view;
namespace rpc
{
    public class PBFindUserMessagePBResponseSerializer
    {
        public static void Write(PBFindUserMessage.PBResponse response, global::ProtoBuf.ProtoWriter writer)
        {
            // The type must match exactly; a subclass instance throws.
            if (response.GetType() != typeof(PBFindUserMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBFindUserMessage.PBResponse), response.GetType());
            // A null user produces no field 1 at all.
            if (response.user != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem surround the nested write, linked by one token, so
                // the user's bytes receive a correct length prefix.
                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(response.user, writer);
                global::view.PBViewUserSimpleSerializer.Write(response.user, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }

        public static PBFindUserMessage.PBResponse Read(PBFindUserMessage.PBResponse response, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        {
                            if (response == null)
                            {
                                PBFindUserMessage.PBResponse pbresponse = new PBFindUserMessage.PBResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(pbresponse, reader);
                                response = pbresponse;
                            }
                            // Unknown fields are kept so Write can send them back unchanged.
                            reader.AppendExtensionData(response);
                            continue;
                        }
                    case 1:
                        {
                            if (response == null)
                            {
                                PBFindUserMessage.PBResponse pbresponse = new PBFindUserMessage.PBResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(pbresponse, reader);
                                response = pbresponse;
                            }
                            // The sub-item bounds reading to the user's bytes, so the nested Read
                            // stops there rather than consuming the response's later fields.
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The current user is handed to the nested Read, and only a non-null
                            // result replaces the member.
                            global::view.PBViewUserSimple pbviewUserSimple = global::view.PBViewUserSimpleSerializer.Read(response.user, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            global::view.PBViewUserSimple pbviewUserSimple2 = pbviewUserSimple;
                            if (pbviewUserSimple2 != null)
                                response.user = pbviewUserSimple2;
                            continue;
                        }
                }
            }
            // Empty input still yields a registered response.
            if (response == null)
            {
                PBFindUserMessage.PBResponse pbresponse = new PBFindUserMessage.PBResponse();
                global::ProtoBuf.ProtoReader.NoteObject(pbresponse, reader);
                response = pbresponse;
            }
            return response;
        }
    }
}
