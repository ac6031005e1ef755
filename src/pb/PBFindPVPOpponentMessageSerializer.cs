/*
 * Encodes the find-PVP-opponent envelope, made of four optional nested parts: request (field 1),
 * common request (2), response with the opponent list (3) and common response (4). Write checks
 * each part for null in field order and, for each present part, writes a length-delimited sub-item
 * whose body comes from the part's serializer. Read switches on field number, limits each nested
 * read with StartSubItem/EndSubItem, and gives the part serializer the member's current value.
 * Fields outside 1 to 4 are kept as extension data and re-emitted after the known parts.
 */
using System;
using ProtoBuf.Meta;
namespace rpc
{
    public class PBFindPVPOpponentMessageSerializer
    {
        public static void Write(PBFindPVPOpponentMessage message, global::ProtoBuf.ProtoWriter writer)
        {
            // The check requires the exact type, so a subclass instance throws instead of being
            // encoded as this envelope.
            if (message.GetType() != typeof(PBFindPVPOpponentMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBFindPVPOpponentMessage), message.GetType());
            // An absent part produces no bytes at all, so receivers see it as missing rather than
            // as an empty message.
            if (message.request != null)
            {
                // WireType.String is the length-delimited wire type that nested messages use. The
                // matching StartSubItem/EndSubItem pair produces the length prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(message.request, writer);
                // The request type declares no fields, so this body holds only extension data
                // carried over from an earlier read.
                global::rpc.PBFindPVPOpponentMessagePBRequestSerializer.Write(message.request, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
            if (message.commonRequest != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(message.commonRequest, writer);
                PBCommonRequestSerializer.Write(message.commonRequest, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
            if (message.response != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(message.response, writer);
                // The response body carries one field-1 record per opponent.
                global::rpc.PBFindPVPOpponentMessagePBResponseSerializer.Write(message.response, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
            if (message.commonResponse != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(message.commonResponse, writer);
                PBCommonResponseSerializer.Write(message.commonResponse, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
            // Unknown fields are appended after all known parts.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBFindPVPOpponentMessage Read(PBFindPVPOpponentMessage message, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // The loop runs until ReadFieldHeader returns 0, at the end of the input or of the
            // enclosing sub-item.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        {
                            // The envelope is created on first need in whichever case comes first
                            // and is registered with NoteObject, so all later fields go into the
                            // same object.
                            if (message == null)
                            {
                                PBFindPVPOpponentMessage pbfindPVPOpponentMessage = new PBFindPVPOpponentMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(pbfindPVPOpponentMessage, reader);
                                message = pbfindPVPOpponentMessage;
                            }
                            // Unrecognised field numbers are saved as extension data instead of
                            // causing an error.
                            reader.AppendExtensionData(message);
                            continue;
                        }
                    case 1:
                        {
                            if (message == null)
                            {
                                PBFindPVPOpponentMessage pbfindPVPOpponentMessage = new PBFindPVPOpponentMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(pbfindPVPOpponentMessage, reader);
                                message = pbfindPVPOpponentMessage;
                            }
                            // The sub-item bounds the nested read to this part's bytes, so the
                            // request serializer cannot consume the envelope's later fields.
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            PBFindPVPOpponentMessage.PBRequest pbrequest = global::rpc.PBFindPVPOpponentMessagePBRequestSerializer.Read(message.request, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            PBFindPVPOpponentMessage.PBRequest pbrequest2 = pbrequest;
                            // The request Read returns the instance it filled, so the member ends
                            // up holding that instance whether or not it was set before.
                            if (pbrequest2 != null)
                                message.request = pbrequest2;
                            continue;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                PBFindPVPOpponentMessage pbfindPVPOpponentMessage = new PBFindPVPOpponentMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(pbfindPVPOpponentMessage, reader);
                                message = pbfindPVPOpponentMessage;
                            }
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The existing common request is passed on to its serializer, and a
                            // non-null result replaces the member.
                            PBCommonRequest pbcommonRequest = PBCommonRequestSerializer.Read(message.commonRequest, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            PBCommonRequest pbcommonRequest2 = pbcommonRequest;
                            if (pbcommonRequest2 != null)
                                message.commonRequest = pbcommonRequest2;
                            continue;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                PBFindPVPOpponentMessage pbfindPVPOpponentMessage = new PBFindPVPOpponentMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(pbfindPVPOpponentMessage, reader);
                                message = pbfindPVPOpponentMessage;
                            }
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing the existing response means a repeated field 3 adds more
                            // opponents to the list the response already holds.
                            PBFindPVPOpponentMessage.PBResponse pbresponse = global::rpc.PBFindPVPOpponentMessagePBResponseSerializer.Read(message.response, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            PBFindPVPOpponentMessage.PBResponse pbresponse2 = pbresponse;
                            if (pbresponse2 != null)
                                message.response = pbresponse2;
                            continue;
                        }
                    case 4:
                        {
                            if (message == null)
                            {
                                PBFindPVPOpponentMessage pbfindPVPOpponentMessage = new PBFindPVPOpponentMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(pbfindPVPOpponentMessage, reader);
                                message = pbfindPVPOpponentMessage;
                            }
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The common response uses the same pattern: the current value goes in
                            // and a non-null result is kept.
                            PBCommonResponse pbcommonResponse = PBCommonResponseSerializer.Read(message.commonResponse, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            PBCommonResponse pbcommonResponse2 = pbcommonResponse;
                            if (pbcommonResponse2 != null)
                                message.commonResponse = pbcommonResponse2;
                            continue;
                        }
                }
            }
            // Empty input still yields a registered envelope, so callers never receive null.
            if (message == null)
            {
                PBFindPVPOpponentMessage pbfindPVPOpponentMessage = new PBFindPVPOpponentMessage();
                global::ProtoBuf.ProtoReader.NoteObject(pbfindPVPOpponentMessage, reader);
                message = pbfindPVPOpponentMessage;
            }
            return message;
        }
    }
}
