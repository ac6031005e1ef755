/*
 * Converts two crusade RPC messages, one for choosing an opponent and one for a fight, to and from
 * the protocol buffer wire format using protobuf-net's ProtoWriter and ProtoReader. Each message
 * type, and each of its nested request and response types, has its own static serializer class
 * with a Write and a Read method. The outer Write calls the nested Write inside a sub-item
 * bracket, and the outer Read calls the nested Read the same way, so data moves from the envelope
 * down into its parts. Read accepts either an existing instance to merge into or null, and returns
 * a non-null object. Shared parts such as the common request and response, playback data, battle
 * summary and rewards are handled by serializers outside these classes.
 */
using ProtoBuf;

namespace rpc
{
    /// <summary>
    /// Serializes the envelope for choosing an opponent. Field 1 is the request, 2 the common
    /// request, 3 the response and 4 the common response, and each is a length-delimited nested
    /// message.
    /// </summary>
    public class PBCrusadeChooseOpponentMessageSerializer
    {
        /// <summary>
        /// Writes each non-null part in field order 1 to 4 and skips the null ones. For example, a
        /// message with only request and commonRequest set produces fields 1 and 2 and nothing
        /// more. The message itself must not be null, because GetType is called on it before
        /// anything else.
        /// </summary>
        public static void Write(PBCrusadeChooseOpponentMessage message, global::ProtoBuf.ProtoWriter writer)
        {
            // The check compares exact types, so an instance of a derived class is rejected
            // through ThrowUnexpectedSubtype instead of being written with only the base fields.
            bool unexpectedType = message.GetType() != typeof(PBCrusadeChooseOpponentMessage);
            if (unexpectedType)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCrusadeChooseOpponentMessage), message.GetType());
            }

            PBCrusadeChooseOpponentMessage.PBRequest pbRequest = message.request;
            if ((object)pbRequest != null)
            {
                // WireType.String marks a length-delimited field, and the nested request's bytes
                // follow this header.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the whole request is
                // emitted as one length-prefixed field 1. The returned token must be passed back
                // to EndSubItem on the same writer.
                global::ProtoBuf.SubItemToken ptoken = ProtoWriter.StartSubItem((object)pbRequest, writer);
                PBCrusadeChooseOpponentMessagePBRequestSerializer.Write(pbRequest, writer);
                ProtoWriter.EndSubItem(ptoken, writer);
            }

            PBCommonRequest pbcommonRequest = message.commonRequest;
            if ((object)pbcommonRequest != null)
            {
                // Same bracketing as field 1, applied to the common request under field 2.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                global::ProtoBuf.SubItemToken ptoken = ProtoWriter.StartSubItem((object)pbcommonRequest, writer);
                PBCommonRequestSerializer.Write(pbcommonRequest, writer);
                ProtoWriter.EndSubItem(ptoken, writer);
            }

            PBCrusadeChooseOpponentMessage.PBResponse pbResponse = message.response;
            if ((object)pbResponse != null)
            {
                // The response goes under field 3, after both request parts, which keeps the
                // fields in ascending order on the wire.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                global::ProtoBuf.SubItemToken ptoken = ProtoWriter.StartSubItem((object)pbResponse, writer);
                PBCrusadeChooseOpponentMessagePBResponseSerializer.Write(pbResponse, writer);
                ProtoWriter.EndSubItem(ptoken, writer);
            }

            PBCommonResponse pbcommonResponse = message.commonResponse;
            if ((object)pbcommonResponse != null)
            {
                // The common response is the last known field, number 4.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                global::ProtoBuf.SubItemToken ptoken = ProtoWriter.StartSubItem((object)pbcommonResponse, writer);
                PBCommonResponseSerializer.Write(pbcommonResponse, writer);
                ProtoWriter.EndSubItem(ptoken, writer);
            }

            // Unknown fields that Read kept through reader.AppendExtensionData are written back
            // here, after the known ones, so fields this code does not recognize survive a read
            // and rewrite. The cast requires the message type to implement IExtensible.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Reads field headers until ReadFieldHeader returns 0, which happens at the end of the
        /// stream or of the enclosing sub-item. Dispatch runs through nested inequality tests. The
        /// innermost branch handles unknown numbers, and the branch for field 1 comes last in the
        /// code. Fields may arrive in any order. When message is null, the first field seen creates
        /// the instance. Nested parts are merged rather than replaced, because the current value is
        /// passed to each nested Read.
        /// </summary>
        public static PBCrusadeChooseOpponentMessage Read(PBCrusadeChooseOpponentMessage message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            if (field != 4)
                            {
                                // A field number outside 1 to 4 still needs a target object,
                                // because the unknown field is kept in the message's extension
                                // data rather than thrown away.
                                if ((object)message == null)
                                {
                                    PBCrusadeChooseOpponentMessage created = new PBCrusadeChooseOpponentMessage();
                                    // NoteObject registers the newly created instance with the
                                    // reader before any of its content is read into it.
                                    ProtoReader.NoteObject((object)created, reader);
                                    message = created;
                                }

                                // AppendExtensionData consumes the unknown field's value from the
                                // stream and stores it so Write can emit it again.
                                reader.AppendExtensionData(message);
                                continue;
                            }

                            if ((object)message == null)
                            {
                                PBCrusadeChooseOpponentMessage created = new PBCrusadeChooseOpponentMessage();
                                ProtoReader.NoteObject((object)created, reader);
                                message = created;
                            }

                            // The current commonResponse, which may be null, is passed to the
                            // nested Read. A second field 4 in the same stream is therefore merged
                            // into the object read the first time instead of starting over.
                            PBCommonResponse commonResponse = message.commonResponse;
                            // StartSubItem limits the reader to this field's declared length, so
                            // the nested Read loop stops at the end of the sub-message. EndSubItem
                            // then hands control back to the outer message.
                            global::ProtoBuf.SubItemToken ptoken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            PBCommonResponse readCommonResponse = PBCommonResponseSerializer.Read(commonResponse, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(ptoken, reader);
                            PBCommonResponse item = readCommonResponse;

                            // A null result leaves the existing value in place. A non-null result
                            // is stored, which also covers the case where the nested Read had to
                            // create the object because none existed yet.
                            if ((object)item != null)
                            {
                                message.commonResponse = item;
                                continue;
                            }

                            continue;
                        }

                        if ((object)message == null)
                        {
                            PBCrusadeChooseOpponentMessage created = new PBCrusadeChooseOpponentMessage();
                            ProtoReader.NoteObject((object)created, reader);
                            message = created;
                        }

                        // Field 3, the response, follows the same merge pattern as the common
                        // response.
                        PBCrusadeChooseOpponentMessage.PBResponse response = message.response;
                        global::ProtoBuf.SubItemToken ptoken1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBCrusadeChooseOpponentMessage.PBResponse readResponse = PBCrusadeChooseOpponentMessagePBResponseSerializer.Read(response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(ptoken1, reader);
                        PBCrusadeChooseOpponentMessage.PBResponse response1 = readResponse;

                        if ((object)response1 != null)
                        {
                            message.response = response1;
                            continue;
                        }

                        continue;
                    }

                    if ((object)message == null)
                    {
                        PBCrusadeChooseOpponentMessage created = new PBCrusadeChooseOpponentMessage();
                        ProtoReader.NoteObject((object)created, reader);
                        message = created;
                    }

                    // Field 2, the common request, follows the same merge pattern.
                    PBCommonRequest commonRequest = message.commonRequest;
                    global::ProtoBuf.SubItemToken ptoken2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBCommonRequest readCommonRequest = PBCommonRequestSerializer.Read(commonRequest, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(ptoken2, reader);
                    PBCommonRequest commonRequest1 = readCommonRequest;

                    if ((object)commonRequest1 != null)
                    {
                        message.commonRequest = commonRequest1;
                        continue;
                    }

                    continue;
                }

                // Reached only when the field number is 1, after every inequality test above has
                // failed. This branch reads the request.
                if ((object)message == null)
                {
                    PBCrusadeChooseOpponentMessage created = new PBCrusadeChooseOpponentMessage();
                    ProtoReader.NoteObject((object)created, reader);
                    message = created;
                }

                PBCrusadeChooseOpponentMessage.PBRequest request = message.request;
                global::ProtoBuf.SubItemToken ptoken3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                PBCrusadeChooseOpponentMessage.PBRequest readRequest = PBCrusadeChooseOpponentMessagePBRequestSerializer.Read(request, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(ptoken3, reader);
                PBCrusadeChooseOpponentMessage.PBRequest request1 = readRequest;

                // No continue is needed after a null result here because this is already the end
                // of the loop body.
                if ((object)request1 != null)
                {
                    message.request = request1;
                    continue;
                }
            }

            // An empty input, where the first header read is already 0, leaves message null. A
            // fresh instance is created so callers never get null back.
            bool isEmpty = (object)message == null;
            if (isEmpty)
            {
                PBCrusadeChooseOpponentMessage created = new PBCrusadeChooseOpponentMessage();
                ProtoReader.NoteObject((object)created, reader);
                message = created;
            }

            return message;
        }
    }

    /// <summary>
    /// Handles the opponent-choice request, which carries a single 32-bit id in field 1.
    /// </summary>
    public class PBCrusadeChooseOpponentMessagePBRequestSerializer
    {
        /// <summary>
        /// The id is written unconditionally, so an id of 0 still produces a header and a one-byte
        /// varint. For example, id 300 encodes as header byte 0x08 followed by the varint bytes
        /// 0xAC 0x02. Under the protobuf int32 rules, a negative id takes ten varint bytes.
        /// </summary>
        public static void Write(PBCrusadeChooseOpponentMessage.PBRequest request, global::ProtoBuf.ProtoWriter writer)
        {
            // As in the envelope, only the exact request type is accepted. A derived instance
            // throws before any byte is written.
            bool unexpectedType = request.GetType() != typeof(PBCrusadeChooseOpponentMessage.PBRequest);
            if (unexpectedType)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCrusadeChooseOpponentMessage.PBRequest), request.GetType());
            }

            int id = request.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            // The request has no sub-messages, so after the id only the preserved unknown fields
            // remain to be written.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)request, writer);
        }

        /// <summary>
        /// Each field 1 that appears overwrites id, so when the stream repeats the field the last
        /// value wins. Every other field number goes to extension data. With no fields at all, a
        /// new request with default values is returned.
        /// </summary>
        public static PBCrusadeChooseOpponentMessage.PBRequest Read(PBCrusadeChooseOpponentMessage.PBRequest request, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    // Even an unknown field forces creation of the request, because its bytes have
                    // to be stored on an instance.
                    if ((object)request == null)
                    {
                        PBCrusadeChooseOpponentMessage.PBRequest created = new PBCrusadeChooseOpponentMessage.PBRequest();
                        ProtoReader.NoteObject((object)created, reader);
                        request = created;
                    }

                    reader.AppendExtensionData(request);
                    continue;
                }

                if ((object)request == null)
                {
                    PBCrusadeChooseOpponentMessage.PBRequest created = new PBCrusadeChooseOpponentMessage.PBRequest();
                    ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }

                // ReadInt32 decodes the varint that follows the field-1 header. This is the
                // inverse of the WriteInt32 call in Write.
                int id = reader.ReadInt32();
                request.id = id;
            }

            // This covers an empty sub-message, where the outer reader still expects an object
            // back.
            bool isEmpty = (object)request == null;
            if (isEmpty)
            {
                PBCrusadeChooseOpponentMessage.PBRequest created = new PBCrusadeChooseOpponentMessage.PBRequest();
                ProtoReader.NoteObject((object)created, reader);
                request = created;
            }

            return request;
        }
    }

    /// <summary>
    /// Handles the opponent-choice response, whose only known field is the playback data in field
    /// 1.
    /// </summary>
    public class PBCrusadeChooseOpponentMessagePBResponseSerializer
    {
        public static void Write(PBCrusadeChooseOpponentMessage.PBResponse response, global::ProtoBuf.ProtoWriter writer)
        {
            bool unexpectedType = response.GetType() != typeof(PBCrusadeChooseOpponentMessage.PBResponse);
            if (unexpectedType)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCrusadeChooseOpponentMessage.PBResponse), response.GetType());
            }

            // A null playback leaves out field 1 entirely. No empty sub-message is written in its
            // place.
            LBE.Data.PlaybackData playback = response.playback;
            if ((object)playback != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                global::ProtoBuf.SubItemToken ptoken = ProtoWriter.StartSubItem((object)playback, writer);
                // The playback's own fields are written by its serializer inside the
                // length-prefixed bracket opened above.
                LBE.Data.PlaybackDataSerializer.Write(playback, writer);
                ProtoWriter.EndSubItem(ptoken, writer);
            }

            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)response, writer);
        }

        /// <summary>
        /// Follows the same loop as the other Read methods. Field 1 is merged into any playback
        /// already present, and all other numbers are preserved as extension data.
        /// </summary>
        public static PBCrusadeChooseOpponentMessage.PBResponse Read(PBCrusadeChooseOpponentMessage.PBResponse response, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if ((object)response == null)
                    {
                        PBCrusadeChooseOpponentMessage.PBResponse created = new PBCrusadeChooseOpponentMessage.PBResponse();
                        ProtoReader.NoteObject((object)created, reader);
                        response = created;
                    }

                    reader.AppendExtensionData(response);
                    continue;
                }

                if ((object)response == null)
                {
                    PBCrusadeChooseOpponentMessage.PBResponse created = new PBCrusadeChooseOpponentMessage.PBResponse();
                    ProtoReader.NoteObject((object)created, reader);
                    response = created;
                }

                // The existing playback is passed in, so a playback split across several field-1
                // occurrences is combined into one object.
                LBE.Data.PlaybackData playback = response.playback;
                global::ProtoBuf.SubItemToken ptoken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                LBE.Data.PlaybackData readPlayback = LBE.Data.PlaybackDataSerializer.Read(playback, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(ptoken, reader);
                LBE.Data.PlaybackData data = readPlayback;

                // A null result keeps whatever playback was already on the response.
                if ((object)data != null)
                {
                    response.playback = data;
                    continue;
                }
            }

            // An empty response sub-message still yields a non-null response object.
            bool isEmpty = (object)response == null;
            if (isEmpty)
            {
                PBCrusadeChooseOpponentMessage.PBResponse created = new PBCrusadeChooseOpponentMessage.PBResponse();
                ProtoReader.NoteObject((object)created, reader);
                response = created;
            }

            return response;
        }
    }

    /// <summary>
    /// Serializes the fight envelope with the same four-field layout as the opponent-choice
    /// envelope: request, common request, response and common response in fields 1 to 4.
    /// </summary>
    public class PBCrusadeFightMessageSerializer
    {
        /// <summary>
        /// Writes each non-null part in field order and finishes with any preserved unknown fields.
        /// The message must not be null and must be exactly this type.
        /// </summary>
        public static void Write(PBCrusadeFightMessage message, global::ProtoBuf.ProtoWriter writer)
        {
            bool unexpectedType = message.GetType() != typeof(PBCrusadeFightMessage);
            if (unexpectedType)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCrusadeFightMessage), message.GetType());
            }

            PBCrusadeFightMessage.PBRequest pbRequest = message.request;
            if ((object)pbRequest != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                global::ProtoBuf.SubItemToken ptoken = ProtoWriter.StartSubItem((object)pbRequest, writer);
                // The fight request has its own serializer, which writes the result, the playback
                // and the repeated lists, all nested inside this field-1 bracket.
                PBCrusadeFightMessagePBRequestSerializer.Write(pbRequest, writer);
                ProtoWriter.EndSubItem(ptoken, writer);
            }

            PBCommonRequest pbcommonRequest = message.commonRequest;
            if ((object)pbcommonRequest != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                global::ProtoBuf.SubItemToken ptoken = ProtoWriter.StartSubItem((object)pbcommonRequest, writer);
                PBCommonRequestSerializer.Write(pbcommonRequest, writer);
                ProtoWriter.EndSubItem(ptoken, writer);
            }

            PBCrusadeFightMessage.PBResponse pbResponse = message.response;
            if ((object)pbResponse != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                global::ProtoBuf.SubItemToken ptoken = ProtoWriter.StartSubItem((object)pbResponse, writer);
                // The fight response, which includes the rewards and the summary, is nested inside
                // field 3.
                PBCrusadeFightMessagePBResponseSerializer.Write(pbResponse, writer);
                ProtoWriter.EndSubItem(ptoken, writer);
            }

            PBCommonResponse pbcommonResponse = message.commonResponse;
            if ((object)pbcommonResponse != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                global::ProtoBuf.SubItemToken ptoken = ProtoWriter.StartSubItem((object)pbcommonResponse, writer);
                PBCommonResponseSerializer.Write(pbcommonResponse, writer);
                ProtoWriter.EndSubItem(ptoken, writer);
            }

            // Re-emits the unknown fields that Read preserved on this message.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Uses the same dispatch and merge rules as the opponent-choice envelope. Each of fields 1
        /// to 4 is merged into its existing part, unknown numbers are kept as extension data, and
        /// the result is never null.
        /// </summary>
        public static PBCrusadeFightMessage Read(PBCrusadeFightMessage message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            if (field != 4)
                            {
                                if ((object)message == null)
                                {
                                    PBCrusadeFightMessage created = new PBCrusadeFightMessage();
                                    ProtoReader.NoteObject((object)created, reader);
                                    message = created;
                                }

                                reader.AppendExtensionData(message);
                                continue;
                            }

                            if ((object)message == null)
                            {
                                PBCrusadeFightMessage created = new PBCrusadeFightMessage();
                                ProtoReader.NoteObject((object)created, reader);
                                message = created;
                            }

                            // Field 4 merges into the existing common response, if any.
                            PBCommonResponse commonResponse = message.commonResponse;
                            global::ProtoBuf.SubItemToken ptoken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            PBCommonResponse readCommonResponse = PBCommonResponseSerializer.Read(commonResponse, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(ptoken, reader);
                            PBCommonResponse item = readCommonResponse;

                            if ((object)item != null)
                            {
                                message.commonResponse = item;
                                continue;
                            }

                            continue;
                        }

                        if ((object)message == null)
                        {
                            PBCrusadeFightMessage created = new PBCrusadeFightMessage();
                            ProtoReader.NoteObject((object)created, reader);
                            message = created;
                        }

                        // Field 3 merges into the existing fight response, if any.
                        PBCrusadeFightMessage.PBResponse response = message.response;
                        global::ProtoBuf.SubItemToken ptoken1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBCrusadeFightMessage.PBResponse readResponse = PBCrusadeFightMessagePBResponseSerializer.Read(response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(ptoken1, reader);
                        PBCrusadeFightMessage.PBResponse response1 = readResponse;

                        if ((object)response1 != null)
                        {
                            message.response = response1;
                            continue;
                        }

                        continue;
                    }

                    if ((object)message == null)
                    {
                        PBCrusadeFightMessage created = new PBCrusadeFightMessage();
                        ProtoReader.NoteObject((object)created, reader);
                        message = created;
                    }

                    // Field 2 merges into the existing common request, if any.
                    PBCommonRequest commonRequest = message.commonRequest;
                    global::ProtoBuf.SubItemToken ptoken2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBCommonRequest readCommonRequest = PBCommonRequestSerializer.Read(commonRequest, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(ptoken2, reader);
                    PBCommonRequest commonRequest1 = readCommonRequest;

                    if ((object)commonRequest1 != null)
                    {
                        message.commonRequest = commonRequest1;
                        continue;
                    }

                    continue;
                }

                if ((object)message == null)
                {
                    PBCrusadeFightMessage created = new PBCrusadeFightMessage();
                    ProtoReader.NoteObject((object)created, reader);
                    message = created;
                }

                // Field 1 merges into the existing fight request, if any.
                PBCrusadeFightMessage.PBRequest request = message.request;
                global::ProtoBuf.SubItemToken ptoken3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                PBCrusadeFightMessage.PBRequest readRequest = PBCrusadeFightMessagePBRequestSerializer.Read(request, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(ptoken3, reader);
                PBCrusadeFightMessage.PBRequest request1 = readRequest;

                if ((object)request1 != null)
                {
                    message.request = request1;
                    continue;
                }
            }

            // An empty input still produces a new, registered fight message.
            bool isEmpty = (object)message == null;
            if (isEmpty)
            {
                PBCrusadeFightMessage created = new PBCrusadeFightMessage();
                ProtoReader.NoteObject((object)created, reader);
                message = created;
            }

            return message;
        }
    }

    /// <summary>
    /// Handles the fight request. It carries an id in field 1, an optional result in field 2,
    /// optional playback in field 3, and three repeated integer lists in fields 4 to 6.
    /// </summary>
    public class PBCrusadeFightMessagePBRequestSerializer
    {
        /// <summary>
        /// Writes the fields in ascending order. The id is always written, the result only when
        /// flagged as specified, and the playback only when non-null. The lists are skipped when
        /// null and produce nothing when empty.
        /// </summary>
        public static void Write(PBCrusadeFightMessage.PBRequest request, global::ProtoBuf.ProtoWriter writer)
        {
            bool unexpectedType = request.GetType() != typeof(PBCrusadeFightMessage.PBRequest);
            if (unexpectedType)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCrusadeFightMessage.PBRequest), request.GetType());
            }

            int id = request.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);

            // typeSpecified gates field 2, so an unset result writes no header and no value at
            // all.
            if (request.typeSpecified)
            {
                PBCrusadeFightMessage.PBResultType type = request.type;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // Maps each member to an explicit wire number: Draw to 0, Lose to 1 and Win to 2.
                // The enum's underlying value is not used. For example, Lose is written as a
                // field-2 varint header followed by 1. Any other value throws through
                // ThrowEnumException, and by then the header has already been written.
                if (type != PBCrusadeFightMessage.PBResultType.Draw)
                {
                    if (type != PBCrusadeFightMessage.PBResultType.Lose)
                    {
                        if (type != PBCrusadeFightMessage.PBResultType.Win)
                        {
                            ProtoWriter.ThrowEnumException(writer, (object)type);
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(2, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(1, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
            }

            // The playback is nested as a length-delimited field 3 and is written only when
            // present.
            LBE.Data.PlaybackData playback = request.playback;
            if ((object)playback != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                global::ProtoBuf.SubItemToken ptoken = ProtoWriter.StartSubItem((object)playback, writer);
                LBE.Data.PlaybackDataSerializer.Write(playback, writer);
                ProtoWriter.EndSubItem(ptoken, writer);
            }

            // Repeated fields are written unpacked, meaning each element gets its own header. A
            // list of three values produces three header and value pairs, and a null or empty list
            // writes nothing.
            global::System.Collections.Generic.List<long> heroLayoutData = request.heroLayoutData;
            if (heroLayoutData != null)
            {
                foreach (long current in heroLayoutData)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(current, writer);
                }
            }

            // Field 5 elements are written as 64-bit varints, one header per element.
            global::System.Collections.Generic.List<long> friends = request.friends;
            if (friends != null)
            {
                foreach (long current1 in friends)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(current1, writer);
                }
            }

            // Field 6 elements are 32-bit varints, also unpacked.
            global::System.Collections.Generic.List<int> friendHeros = request.friendHeros;
            if (friendHeros != null)
            {
                foreach (int current2 in friendHeros)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current2, writer);
                }
            }

            // Preserved unknown fields come last, after all six known fields.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)request, writer);
        }

        /// <summary>
        /// Accepts fields in any order. The scalar fields 1 and 2 overwrite on repetition, and
        /// field 3 merges into the existing playback. Fields 4 to 6 accept both the unpacked form
        /// that Write produces and the packed form.
        /// </summary>
        public static PBCrusadeFightMessage.PBRequest Read(PBCrusadeFightMessage.PBRequest request, ProtoReader reader)
        {
            // resultType is declared outside the loop and is set again on every field-2 occurrence
            // before it is stored on the request.
            PBCrusadeFightMessage.PBResultType resultType = default(PBCrusadeFightMessage.PBResultType);

            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            if (field != 4)
                            {
                                if (field != 5)
                                {
                                    if (field != 6)
                                    {
                                        // Field numbers above 6, or any other number not handled
                                        // here, are preserved as extension data on the request.
                                        if ((object)request == null)
                                        {
                                            PBCrusadeFightMessage.PBRequest created = new PBCrusadeFightMessage.PBRequest();
                                            ProtoReader.NoteObject((object)created, reader);
                                            request = created;
                                        }

                                        reader.AppendExtensionData(request);
                                        continue;
                                    }

                                    if ((object)request == null)
                                    {
                                        PBCrusadeFightMessage.PBRequest created = new PBCrusadeFightMessage.PBRequest();
                                        ProtoReader.NoteObject((object)created, reader);
                                        request = created;
                                    }

                                    global::System.Collections.Generic.List<int> friendHeros = request.friendHeros;
                                    if (friendHeros == null)
                                    {
                                        friendHeros = new global::System.Collections.Generic.List<int>();
                                    }

                                    int friendHerosField;
                                    // Two encodings are accepted. In the unpacked form, each
                                    // element has its own field-6 varint header. After the first
                                    // value, TryReadFieldHeader consumes the next header only if
                                    // it is field 6 again, and stops at any other field, leaving
                                    // that header for the outer loop.
                                    if (reader.WireType != WireType.String)
                                    {
                                        friendHerosField = reader.FieldNumber;
                                        do
                                        {
                                            friendHeros.Add(reader.ReadInt32());
                                        }
                                        while (reader.TryReadFieldHeader(friendHerosField));
                                    }
                                    else
                                    {
                                        // In the packed form, a single length-delimited field
                                        // holds back-to-back varints. HasSubValue keeps reading
                                        // until the declared length is used up. For example, a
                                        // block of length 2 holding 5 and 7 yields both values in
                                        // one pass.
                                        global::ProtoBuf.SubItemToken ptoken = ProtoReader.StartSubItem(reader);
                                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                        {
                                            friendHeros.Add(reader.ReadInt32());
                                        }

                                        ProtoReader.EndSubItem(ptoken, reader);
                                    }

                                    continue;
                                }

                                if ((object)request == null)
                                {
                                    PBCrusadeFightMessage.PBRequest created = new PBCrusadeFightMessage.PBRequest();
                                    ProtoReader.NoteObject((object)created, reader);
                                    request = created;
                                }

                                global::System.Collections.Generic.List<long> friends = request.friends;
                                if (friends == null)
                                {
                                    friends = new global::System.Collections.Generic.List<long>();
                                }

                                int friendsField;
                                // Same two-encoding handling as field 6, except that each element
                                // is decoded as a 64-bit varint with ReadInt64.
                                if (reader.WireType != WireType.String)
                                {
                                    friendsField = reader.FieldNumber;
                                    do
                                    {
                                        friends.Add(reader.ReadInt64());
                                    }
                                    while (reader.TryReadFieldHeader(friendsField));
                                }
                                else
                                {
                                    // A packed field 5 is read as one length-delimited block of
                                    // 64-bit varints until HasSubValue reports the block is used
                                    // up.
                                    global::ProtoBuf.SubItemToken ptoken = ProtoReader.StartSubItem(reader);
                                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    {
                                        friends.Add(reader.ReadInt64());
                                    }

                                    ProtoReader.EndSubItem(ptoken, reader);
                                }

                                continue;
                            }

                            if ((object)request == null)
                            {
                                PBCrusadeFightMessage.PBRequest created = new PBCrusadeFightMessage.PBRequest();
                                ProtoReader.NoteObject((object)created, reader);
                                request = created;
                            }

                            global::System.Collections.Generic.List<long> heroLayoutData = request.heroLayoutData;
                            if (heroLayoutData == null)
                            {
                                heroLayoutData = new global::System.Collections.Generic.List<long>();
                            }

                            int heroLayoutField;
                            // Field 4 uses the same packed or unpacked detection, with 64-bit
                            // elements.
                            if (reader.WireType != WireType.String)
                            {
                                heroLayoutField = reader.FieldNumber;
                                do
                                {
                                    heroLayoutData.Add(reader.ReadInt64());
                                }
                                while (reader.TryReadFieldHeader(heroLayoutField));
                            }
                            else
                            {
                                // A packed field 4 is read here. The unpacked loop above instead
                                // continues only while the next header is field 4 again.
                                global::ProtoBuf.SubItemToken ptoken = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    heroLayoutData.Add(reader.ReadInt64());
                                }

                                ProtoReader.EndSubItem(ptoken, reader);
                            }

                            continue;
                        }

                        if ((object)request == null)
                        {
                            PBCrusadeFightMessage.PBRequest created = new PBCrusadeFightMessage.PBRequest();
                            ProtoReader.NoteObject((object)created, reader);
                            request = created;
                        }

                        // The existing playback is passed in, so a repeated field 3 merges into
                        // it.
                        LBE.Data.PlaybackData playback = request.playback;
                        global::ProtoBuf.SubItemToken ptoken1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        LBE.Data.PlaybackData readPlayback = LBE.Data.PlaybackDataSerializer.Read(playback, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(ptoken1, reader);
                        LBE.Data.PlaybackData data = readPlayback;

                        if ((object)data != null)
                        {
                            request.playback = data;
                            continue;
                        }

                        continue;
                    }

                    if ((object)request == null)
                    {
                        PBCrusadeFightMessage.PBRequest created = new PBCrusadeFightMessage.PBRequest();
                        ProtoReader.NoteObject((object)created, reader);
                        request = created;
                    }

                    // The raw varint is mapped back through the same table Write uses: 0 to Draw,
                    // 1 to Lose and 2 to Win. For example, a raw value of 3 reaches the default
                    // branch and ThrowEnumException.
                    int rawType = reader.ReadInt32();
                    switch (rawType)
                    {
                        case 0:
                            resultType = PBCrusadeFightMessage.PBResultType.Draw;
                            break;
                        case 1:
                            resultType = PBCrusadeFightMessage.PBResultType.Lose;
                            break;
                        case 2:
                            resultType = PBCrusadeFightMessage.PBResultType.Win;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(PBCrusadeFightMessage.PBResultType), rawType);
                            break;
                    }

                    request.type = resultType;
                    // Setting typeSpecified makes a later Write emit field 2 again, so a result
                    // present on the wire, including a Draw, survives a round trip.
                    request.typeSpecified = true;
                    continue;
                }

                if ((object)request == null)
                {
                    PBCrusadeFightMessage.PBRequest created = new PBCrusadeFightMessage.PBRequest();
                    ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }

                // Field 1 is decoded as a 32-bit varint. A later field 1 replaces this value.
                int id = reader.ReadInt32();
                request.id = id;
            }

            // An empty request sub-message still yields a non-null request with default values.
            bool isEmpty = (object)request == null;
            if (isEmpty)
            {
                PBCrusadeFightMessage.PBRequest created = new PBCrusadeFightMessage.PBRequest();
                ProtoReader.NoteObject((object)created, reader);
                request = created;
            }

            return request;
        }
    }

    /// <summary>
    /// Handles the fight response. It carries a battle summary in field 1, a repeated list of
    /// reward sub-messages in field 2, an optional bonus in field 3, and a repeated list of 32-bit
    /// values in field 4.
    /// </summary>
    public class PBCrusadeFightMessagePBResponseSerializer
    {
        public static void Write(PBCrusadeFightMessage.PBResponse response, global::ProtoBuf.ProtoWriter writer)
        {
            bool unexpectedType = response.GetType() != typeof(PBCrusadeFightMessage.PBResponse);
            if (unexpectedType)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCrusadeFightMessage.PBResponse), response.GetType());
            }

            // The summary is written as a nested field 1 only when it is present.
            view.PBBattleSummaryMessage summary = response.summary;
            if ((object)summary != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                global::ProtoBuf.SubItemToken ptoken = ProtoWriter.StartSubItem((object)summary, writer);
                view.PBBattleSummaryMessageSerializer.Write(summary, writer);
                ProtoWriter.EndSubItem(ptoken, writer);
            }

            // Each reward is written as its own length-delimited field-2 entry. Sub-messages
            // cannot be packed, so there is one header and one length prefix per element.
            global::System.Collections.Generic.List<view.PBViewReward> reward = response.reward;
            if (reward != null)
            {
                foreach (view.PBViewReward current in reward)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    global::ProtoBuf.SubItemToken ptoken = ProtoWriter.StartSubItem((object)current, writer);
                    view.PBViewRewardSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(ptoken, writer);
                }
            }

            // bonus is written only when bonusSpecified is set. A bonus of 0 can still be sent by
            // setting the flag, and an unset bonus produces no field 3.
            if (response.bonusSpecified)
            {
                int bonus = response.bonus;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(bonus, writer);
            }

            // Field 4 elements are written unpacked, one varint header per element.
            global::System.Collections.Generic.List<int> reviveHeros = response.reviveHeros;
            if (reviveHeros != null)
            {
                foreach (int current1 in reviveHeros)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current1, writer);
                }
            }

            // Preserved unknown fields are written after the four known fields.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)response, writer);
        }

        /// <summary>
        /// Follows the same dispatch as the other Read methods. The summary merges, the bonus
        /// overwrites and sets its flag, field 4 accepts packed or unpacked input, and rewards are
        /// read as a run of separate sub-messages.
        /// </summary>
        public static PBCrusadeFightMessage.PBResponse Read(PBCrusadeFightMessage.PBResponse response, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            if (field != 4)
                            {
                                if ((object)response == null)
                                {
                                    PBCrusadeFightMessage.PBResponse created = new PBCrusadeFightMessage.PBResponse();
                                    ProtoReader.NoteObject((object)created, reader);
                                    response = created;
                                }

                                reader.AppendExtensionData(response);
                                continue;
                            }

                            if ((object)response == null)
                            {
                                PBCrusadeFightMessage.PBResponse created = new PBCrusadeFightMessage.PBResponse();
                                ProtoReader.NoteObject((object)created, reader);
                                response = created;
                            }

                            global::System.Collections.Generic.List<int> reviveHeros = response.reviveHeros;
                            if (reviveHeros == null)
                            {
                                reviveHeros = new global::System.Collections.Generic.List<int>();
                            }

                            int reviveField;
                            // Like the request's integer lists, field 4 is read either as a run of
                            // single varint fields or as one packed, length-delimited block.
                            if (reader.WireType != WireType.String)
                            {
                                reviveField = reader.FieldNumber;
                                do
                                {
                                    reviveHeros.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(reviveField));
                            }
                            else
                            {
                                // A packed field 4 is read as one block of 32-bit varints until
                                // HasSubValue reports it is used up.
                                global::ProtoBuf.SubItemToken ptoken = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    reviveHeros.Add(reader.ReadInt32());
                                }

                                ProtoReader.EndSubItem(ptoken, reader);
                            }

                            continue;
                        }

                        if ((object)response == null)
                        {
                            PBCrusadeFightMessage.PBResponse created = new PBCrusadeFightMessage.PBResponse();
                            ProtoReader.NoteObject((object)created, reader);
                            response = created;
                        }

                        // Reading field 3 stores the bonus and sets bonusSpecified, which is what
                        // makes Write send it back.
                        int bonus = reader.ReadInt32();
                        response.bonus = bonus;
                        response.bonusSpecified = true;
                        continue;
                    }

                    if ((object)response == null)
                    {
                        PBCrusadeFightMessage.PBResponse created = new PBCrusadeFightMessage.PBResponse();
                        ProtoReader.NoteObject((object)created, reader);
                        response = created;
                    }

                    global::System.Collections.Generic.List<view.PBViewReward> rewards = response.reward;
                    if (rewards == null)
                    {
                        rewards = new global::System.Collections.Generic.List<view.PBViewReward>();
                    }

                    // Rewards accept only the unpacked form. Each pass reads one length-delimited
                    // reward, and TryReadFieldHeader continues while the next header is field 2
                    // again.
                    int rewardField = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<view.PBViewReward> rewardList = rewards;
                        // Each reward is bracketed as its own sub-item, so the reward serializer's
                        // loop ends at that entry's length.
                        global::ProtoBuf.SubItemToken ptoken1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // No existing element is passed in, so nothing read earlier is offered to
                        // the reward serializer for merging.
                        view.PBViewReward reward = view.PBViewRewardSerializer.Read((view.PBViewReward)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(ptoken1, reader);
                        view.PBViewReward item = reward;
                        rewardList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(rewardField));

                    continue;
                }

                if ((object)response == null)
                {
                    PBCrusadeFightMessage.PBResponse created = new PBCrusadeFightMessage.PBResponse();
                    ProtoReader.NoteObject((object)created, reader);
                    response = created;
                }

                // The existing summary is passed in, so a repeated field 1 merges into it.
                view.PBBattleSummaryMessage summary = response.summary;
                global::ProtoBuf.SubItemToken ptoken2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                view.PBBattleSummaryMessage readSummary = view.PBBattleSummaryMessageSerializer.Read(summary, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(ptoken2, reader);
                view.PBBattleSummaryMessage item1 = readSummary;

                // A null summary result leaves the current summary unchanged.
                if ((object)item1 != null)
                {
                    response.summary = item1;
                    continue;
                }
            }

            // An empty response sub-message still returns a new, registered response.
            bool isEmpty = (object)response == null;
            if (isEmpty)
            {
                PBCrusadeFightMessage.PBResponse created = new PBCrusadeFightMessage.PBResponse();
                ProtoReader.NoteObject((object)created, reader);
                response = created;
            }

            return response;
        }
    }
}
