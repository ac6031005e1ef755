/*
 * Serializes and deserializes three RPC envelope messages and their nested request and response
 * bodies in protobuf format, using protobuf-net's ProtoWriter and ProtoReader directly. Each
 * envelope Write emits up to four length-delimited sub-messages as fields 1 to 4 (request,
 * commonRequest, response, commonResponse), hands each body to its own serializer class between
 * StartSubItem and EndSubItem, and finally appends any stored unknown fields. Each Read loops over
 * field headers, creates the target object lazily, merges each sub-message into the instance
 * already held, and keeps unrecognised fields as extension data so they survive a later Write.
 * Request bodies carry one optional integer guarded by a Specified flag, two response bodies have
 * no known fields, and the bet-info response wraps one sub-message from the view namespace. Write
 * needs a non-null object of the exact declared type; Read accepts null and returns a non-null
 * instance when it completes.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace rpc
{
    //Serilaizer Generator<PBFormationEnhanceMessage>
    //PBFormationEnhanceMessage:IExtensible
    //PBFormationEnhanceMessage
    public class PBFormationEnhanceMessageSerializer
    {
        /// <summary>
        /// Writes the envelope's fields into dest in ascending field-number order. Callers must
        /// pass a non-null object, because GetType is called on it at once.
        /// </summary>
        public static void Write(PBFormationEnhanceMessage obj, ProtoWriter dest)
        {
            // Only the exact type is accepted, since this method writes just the four known
            // members. ThrowUnexpectedSubtype throws, so a derived instance would fail here
            // instead of being written without its extra data.
            if (obj.GetType() != typeof(PBFormationEnhanceMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBFormationEnhanceMessage), obj.GetType());
            // One token is shared by all four blocks; this works because each sub-message is
            // opened and closed before the next one starts.
            global::ProtoBuf.SubItemToken messageToken;
            //PBFormationEnhanceMessage::request type PBFormationEnhanceMessagePBRequest
            #region request
            var request = obj.request;
            // A null member is left out of the output entirely; on reading, that property then
            // keeps whatever value the target object already had.
            if (request == null) {}
            else
            {
                // Field 1 uses WireType.String, the length-delimited wire type protobuf uses for
                // both strings and nested messages.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem must be called as a matched pair with the same
                // token; the nested body written between them becomes the payload whose length the
                // writer records for field 1.
                messageToken = ProtoWriter.StartSubItem(request, dest);
                // The nested serializer writes only the body's own fields; the header and length
                // framing around it come from the calls before and after.
                PBFormationEnhanceMessagePBRequestSerializer.Write(request, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            //PBFormationEnhanceMessage::commonRequest type PBCommonRequest
            #region commonRequest
            var commonRequest = obj.commonRequest;
            if (commonRequest == null) {}
            else
            {
                // The shared common request goes out as field 2, framed the same way as field 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                messageToken = ProtoWriter.StartSubItem(commonRequest, dest);
                PBCommonRequestSerializer.Write(commonRequest, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            //PBFormationEnhanceMessage::response type PBFormationEnhanceMessagePBResponse
            #region response
            var response = obj.response;
            if (response == null) {}
            else
            {
                // Field 3 holds the call-specific response body. An envelope may carry request and
                // response members together, since each is written whenever it is non-null.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                messageToken = ProtoWriter.StartSubItem(response, dest);
                PBFormationEnhanceMessagePBResponseSerializer.Write(response, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            //PBFormationEnhanceMessage::commonResponse type PBCommonResponse
            #region commonResponse
            var commonResponse = obj.commonResponse;
            if (commonResponse == null) {}
            else
            {
                // Field 4 holds the shared common response, written with
                // PBCommonResponseSerializer.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                messageToken = ProtoWriter.StartSubItem(commonResponse, dest);
                PBCommonResponseSerializer.Write(commonResponse, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            // Writes back any fields that an earlier Read stored but did not recognise. They are
            // placed after the known fields, so a read-then-write round trip keeps them but may
            // change their position.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Pass null to build a new envelope, or an existing one to merge incoming fields into it.
        /// Fields absent from the input leave the matching members unchanged.
        /// </summary>
        public static PBFormationEnhanceMessage Read(PBFormationEnhanceMessage obj, ProtoReader source)
        {
            int i;
            // ReadFieldHeader returns the next field number, and 0 once the current message or
            // sub-item is used up, which ends the loop.
            while ((i = source.ReadFieldHeader()) > 0)
            {
                // The token is set again in each case before use, because each case opens and
                // closes its own sub-item.
                global::ProtoBuf.SubItemToken token_;
                switch (i)
                {
                //PBFormationEnhanceMessage::request field id:1 type PBFormationEnhanceMessagePBRequest
                #region request
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader at that point, before any nested read starts.
                    if (obj == null) { obj = new global::rpc.PBFormationEnhanceMessage(); ProtoReader.NoteObject(obj, source); }
                    // The current request, possibly null, is passed into the nested Read. If field
                    // 1 appears twice, the second occurrence merges into the first: a first block
                    // setting gid to 5 and an empty second block leave gid at 5.
                    global::rpc.PBFormationEnhanceMessage.PBRequest v_1 = obj.request;
                    // StartSubItem limits the reader to this field's length, so the nested
                    // ReadFieldHeader returns 0 at the sub-message's end and not at the end of the
                    // whole envelope.
                    token_ = ProtoReader.StartSubItem(source);
                    global::rpc.PBFormationEnhanceMessage.PBRequest v_2 = global::rpc.PBFormationEnhanceMessagePBRequestSerializer.Read(v_1, source);
                    // EndSubItem must follow the nested Read with the same token, returning the
                    // reader to the envelope level so that the next header read belongs to the
                    // envelope.
                    ProtoReader.EndSubItem(token_, source);
                    global::rpc.PBFormationEnhanceMessage.PBRequest v = v_2;
                    // Assigns only a non-null result, so a null from the nested reader cannot
                    // erase an existing request.
                    if (v != null) obj.request = v;
                    continue;
                #endregion
                //PBFormationEnhanceMessage::commonRequest field id:2 type PBCommonRequest
                #region commonRequest
                case 2:
                    // Field 2 follows the same lazy-create, merge and assign-if-non-null steps as
                    // field 1, using the shared common request serializer.
                    if (obj == null) { obj = new global::rpc.PBFormationEnhanceMessage(); ProtoReader.NoteObject(obj, source); }
                    global::rpc.PBCommonRequest v_3 = obj.commonRequest;
                    token_ = ProtoReader.StartSubItem(source);
                    global::rpc.PBCommonRequest v_4 = global::rpc.PBCommonRequestSerializer.Read(v_3, source);
                    ProtoReader.EndSubItem(token_, source);
                    global::rpc.PBCommonRequest v_5 = v_4;
                    // Reassigning when the same instance came back is harmless; assigning matters
                    // when v_3 was null and the nested reader created a new object.
                    if (v_5 != null) obj.commonRequest = v_5;
                    continue;
                #endregion
                //PBFormationEnhanceMessage::response field id:3 type PBFormationEnhanceMessagePBResponse
                #region response
                case 3:
                    // Field 3 reads the call-specific response, merging into any response already
                    // on the object.
                    if (obj == null) { obj = new global::rpc.PBFormationEnhanceMessage(); ProtoReader.NoteObject(obj, source); }
                    global::rpc.PBFormationEnhanceMessage.PBResponse v_6 = obj.response;
                    token_ = ProtoReader.StartSubItem(source);
                    global::rpc.PBFormationEnhanceMessage.PBResponse v_7 = global::rpc.PBFormationEnhanceMessagePBResponseSerializer.Read(v_6, source);
                    ProtoReader.EndSubItem(token_, source);
                    global::rpc.PBFormationEnhanceMessage.PBResponse v_8 = v_7;
                    if (v_8 != null) obj.response = v_8;
                    continue;
                #endregion
                //PBFormationEnhanceMessage::commonResponse field id:4 type PBCommonResponse
                #region commonResponse
                case 4:
                    // Field 4 reads the shared common response in the same way.
                    if (obj == null) { obj = new global::rpc.PBFormationEnhanceMessage(); ProtoReader.NoteObject(obj, source); }
                    global::rpc.PBCommonResponse v_9 = obj.commonResponse;
                    token_ = ProtoReader.StartSubItem(source);
                    global::rpc.PBCommonResponse v_10 = global::rpc.PBCommonResponseSerializer.Read(v_9, source);
                    ProtoReader.EndSubItem(token_, source);
                    global::rpc.PBCommonResponse v_11 = v_10;
                    if (v_11 != null) obj.commonResponse = v_11;
                    continue;
                #endregion
                // Any other field number, for example a field 5 sent by a peer with a newer
                // schema, is kept as raw extension data and not dropped.
                default:
                    if (obj == null) { obj = new global::rpc.PBFormationEnhanceMessage(); ProtoReader.NoteObject(obj, source); }
                    // AppendExtensionData consumes the current field from source and stores it on
                    // obj, so the loop can move on to the next header.
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            // With empty input the loop never runs, so a fresh envelope is made here; callers
            // therefore get an instance and not null.
            if (obj == null) { obj = new global::rpc.PBFormationEnhanceMessage(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
    //Serilaizer Generator<PBFormationEnhanceMessagePBRequest>
    //PBFormationEnhanceMessagePBRequest
    public class PBFormationEnhanceMessagePBRequestSerializer
    {
        /// <summary>
        /// Writes the request body, which has one optional int32 field, gid.
        /// </summary>
        public static void Write(PBFormationEnhanceMessage.PBRequest obj, ProtoWriter dest)
        {
            // Rejects subclasses of the nested request type, like the envelope check.
            if (obj.GetType() != typeof(PBFormationEnhanceMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBFormationEnhanceMessage.PBRequest), obj.GetType());

            //PBFormationEnhanceMessagePBRequest::gid type int32 (Int32)
            #region gid
            if (obj.gidSpecified)
            {
                // Reached only when gidSpecified is true: with the flag set, a gid of 0 is still
                // written, and with it cleared, gid is left out even if non-zero.
                var gid = obj.gid;
                // Field 1 uses the varint wire type, which suits plain int32 values.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteInt32 uses the standard protobuf int32 encoding: non-negative values take
                // one to five bytes (300 takes two), while a negative value is sign-extended and
                // takes ten.
                global::ProtoBuf.ProtoWriter.WriteInt32(gid, dest);
            }
            #endregion
            // Unknown fields kept from an earlier read of this body are written after gid.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fills in or creates a request body; the envelope's Read calls it with the sub-item limit
        /// already set.
        /// </summary>
        public static PBFormationEnhanceMessage.PBRequest Read(PBFormationEnhanceMessage.PBRequest obj, ProtoReader source)
        {
            int i;
            while ((i = source.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                //PBFormationEnhanceMessagePBRequest::gid field id:1 type int32 (Int32)
                #region gid
                    case 1:
                        if (obj == null) { obj = new global::rpc.PBFormationEnhanceMessage.PBRequest(); ProtoReader.NoteObject(obj, source); }
                        // ReadInt32 decodes the varint; if field 1 occurs more than once, the last
                        // value read is the one kept.
                        int v_1 = source.ReadInt32();
                        obj.gid = v_1;
                        // Setting the flag records that gid came from the input, so a later Write
                        // emits it even when its value is 0.
                        obj.gidSpecified = true;
                        continue;
                #endregion
                // Unrecognised request fields are kept instead of discarded.
                default:
                    if (obj == null) { obj = new global::rpc.PBFormationEnhanceMessage.PBRequest(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            // An empty sub-message, a field 1 with zero length, still gives a new request object
            // with gidSpecified left unchanged from its default.
            if (obj == null) { obj = new global::rpc.PBFormationEnhanceMessage.PBRequest(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
    //Serilaizer Generator<PBFormationEnhanceMessagePBResponse>
    //PBFormationEnhanceMessagePBResponse
    public class PBFormationEnhanceMessagePBResponseSerializer
    {
        /// <summary>
        /// The response body has no known fields, so only stored extension data is written; with
        /// none, the body is empty and the envelope still writes field 3 with a zero length.
        /// </summary>
        public static void Write(PBFormationEnhanceMessage.PBResponse obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(PBFormationEnhanceMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBFormationEnhanceMessage.PBResponse), obj.GetType());
            // Everything this response holds comes from fields it did not recognise when read.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Every field in this body goes to the default branch and is kept as extension data.
        /// </summary>
        public static PBFormationEnhanceMessage.PBResponse Read(PBFormationEnhanceMessage.PBResponse obj, ProtoReader source)
        {
            int i;
            while ((i = source.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                // With no case labels, every field number arrives here.
                default:
                    if (obj == null) { obj = new global::rpc.PBFormationEnhanceMessage.PBResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            // A zero-length response sub-message produces an empty object here, so the envelope's
            // field 3 is set to a non-null value.
            if (obj == null) { obj = new global::rpc.PBFormationEnhanceMessage.PBResponse(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
    //Serilaizer Generator<PBFormationSynthesisMessage>
    //PBFormationSynthesisMessage:IExtensible
    //PBFormationSynthesisMessage
    public class PBFormationSynthesisMessageSerializer
    {
        /// <summary>
        /// Same layout as the enhance envelope: fields 1 to 4 carry request, commonRequest,
        /// response and commonResponse, each written only when non-null.
        /// </summary>
        public static void Write(PBFormationSynthesisMessage obj, ProtoWriter dest)
        {
            // Rejects derived types so that no members are dropped without notice.
            if (obj.GetType() != typeof(PBFormationSynthesisMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBFormationSynthesisMessage), obj.GetType());
            global::ProtoBuf.SubItemToken messageToken;
            //PBFormationSynthesisMessage::request type PBFormationSynthesisMessagePBRequest
            #region request
            var request = obj.request;
            if (request == null) {}
            else
            {
                // The synthesis request is written as a length-delimited sub-message under field
                // 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token from StartSubItem must reach the matching EndSubItem unchanged; a
                // mismatched pair would corrupt the framing of the output.
                messageToken = ProtoWriter.StartSubItem(request, dest);
                PBFormationSynthesisMessagePBRequestSerializer.Write(request, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            //PBFormationSynthesisMessage::commonRequest type PBCommonRequest
            #region commonRequest
            var commonRequest = obj.commonRequest;
            if (commonRequest == null) {}
            else
            {
                // The common request uses the same serializer as in the other envelopes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                messageToken = ProtoWriter.StartSubItem(commonRequest, dest);
                PBCommonRequestSerializer.Write(commonRequest, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            //PBFormationSynthesisMessage::response type PBFormationSynthesisMessagePBResponse
            #region response
            var response = obj.response;
            if (response == null) {}
            else
            {
                // The synthesis response is written even though its body holds only extension
                // data.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                messageToken = ProtoWriter.StartSubItem(response, dest);
                PBFormationSynthesisMessagePBResponseSerializer.Write(response, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            //PBFormationSynthesisMessage::commonResponse type PBCommonResponse
            #region commonResponse
            var commonResponse = obj.commonResponse;
            if (commonResponse == null) {}
            else
            {
                // The common response goes last among the known fields.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                messageToken = ProtoWriter.StartSubItem(commonResponse, dest);
                PBCommonResponseSerializer.Write(commonResponse, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            // Stored unknown envelope fields follow the four known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges incoming fields into obj, or into a new envelope when obj is null.
        /// </summary>
        public static PBFormationSynthesisMessage Read(PBFormationSynthesisMessage obj, ProtoReader source)
        {
            int i;
            // The loop stops when ReadFieldHeader returns 0 at the end of the input or of the
            // enclosing sub-item.
            while ((i = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token_;
                switch (i)
                {
                //PBFormationSynthesisMessage::request field id:1 type PBFormationSynthesisMessagePBRequest
                #region request
                case 1:
                    // Lazy creation: the envelope is built and noted with the reader on the first
                    // field of any kind.
                    if (obj == null) { obj = new global::rpc.PBFormationSynthesisMessage(); ProtoReader.NoteObject(obj, source); }
                    global::rpc.PBFormationSynthesisMessage.PBRequest v_1 = obj.request;
                    token_ = ProtoReader.StartSubItem(source);
                    // Passing the existing request lets repeated field 1 blocks add to one object
                    // instead of replacing it.
                    global::rpc.PBFormationSynthesisMessage.PBRequest v_2 = global::rpc.PBFormationSynthesisMessagePBRequestSerializer.Read(v_1, source);
                    // Closing the sub-item here restores the envelope's reading limit before the
                    // next header is read.
                    ProtoReader.EndSubItem(token_, source);
                    global::rpc.PBFormationSynthesisMessage.PBRequest v = v_2;
                    if (v != null) obj.request = v;
                    continue;
                #endregion
                //PBFormationSynthesisMessage::commonRequest field id:2 type PBCommonRequest
                #region commonRequest
                case 2:
                    // Common request handling is the same as in the enhance envelope's Read.
                    if (obj == null) { obj = new global::rpc.PBFormationSynthesisMessage(); ProtoReader.NoteObject(obj, source); }
                    global::rpc.PBCommonRequest v_3 = obj.commonRequest;
                    token_ = ProtoReader.StartSubItem(source);
                    global::rpc.PBCommonRequest v_4 = global::rpc.PBCommonRequestSerializer.Read(v_3, source);
                    ProtoReader.EndSubItem(token_, source);
                    global::rpc.PBCommonRequest v_5 = v_4;
                    if (v_5 != null) obj.commonRequest = v_5;
                    continue;
                #endregion
                //PBFormationSynthesisMessage::response field id:3 type PBFormationSynthesisMessagePBResponse
                #region response
                case 3:
                    // The response sub-message is merged into the existing response, if there is
                    // one.
                    if (obj == null) { obj = new global::rpc.PBFormationSynthesisMessage(); ProtoReader.NoteObject(obj, source); }
                    global::rpc.PBFormationSynthesisMessage.PBResponse v_6 = obj.response;
                    token_ = ProtoReader.StartSubItem(source);
                    global::rpc.PBFormationSynthesisMessage.PBResponse v_7 = global::rpc.PBFormationSynthesisMessagePBResponseSerializer.Read(v_6, source);
                    ProtoReader.EndSubItem(token_, source);
                    global::rpc.PBFormationSynthesisMessage.PBResponse v_8 = v_7;
                    if (v_8 != null) obj.response = v_8;
                    continue;
                #endregion
                //PBFormationSynthesisMessage::commonResponse field id:4 type PBCommonResponse
                #region commonResponse
                case 4:
                    // The common response sub-message is read and merged in the same way.
                    if (obj == null) { obj = new global::rpc.PBFormationSynthesisMessage(); ProtoReader.NoteObject(obj, source); }
                    global::rpc.PBCommonResponse v_9 = obj.commonResponse;
                    token_ = ProtoReader.StartSubItem(source);
                    global::rpc.PBCommonResponse v_10 = global::rpc.PBCommonResponseSerializer.Read(v_9, source);
                    ProtoReader.EndSubItem(token_, source);
                    global::rpc.PBCommonResponse v_11 = v_10;
                    if (v_11 != null) obj.commonResponse = v_11;
                    continue;
                #endregion
                // Unknown field numbers are kept for a later Write.
                default:
                    if (obj == null) { obj = new global::rpc.PBFormationSynthesisMessage(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            // An envelope with no fields still yields an object instead of null.
            if (obj == null) { obj = new global::rpc.PBFormationSynthesisMessage(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
    //Serilaizer Generator<PBFormationSynthesisMessagePBRequest>
    //PBFormationSynthesisMessagePBRequest
    public class PBFormationSynthesisMessagePBRequestSerializer
    {
        /// <summary>
        /// Writes the synthesis request's one optional field, gid, as int32 field 1.
        /// </summary>
        public static void Write(PBFormationSynthesisMessage.PBRequest obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(PBFormationSynthesisMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBFormationSynthesisMessage.PBRequest), obj.GetType());

            //PBFormationSynthesisMessagePBRequest::gid type int32 (Int32)
            #region gid
            if (obj.gidSpecified)
            {
                // Reached only when gidSpecified is set; the flag, not the value, decides whether
                // field 1 appears.
                var gid = obj.gid;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Negative gid values take ten bytes under int32 varint encoding.
                global::ProtoBuf.ProtoWriter.WriteInt32(gid, dest);
            }
            #endregion
            // Unknown request fields stored earlier are written back last.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the synthesis request, creating it when obj is null.
        /// </summary>
        public static PBFormationSynthesisMessage.PBRequest Read(PBFormationSynthesisMessage.PBRequest obj, ProtoReader source)
        {
            int i;
            while ((i = source.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                //PBFormationSynthesisMessagePBRequest::gid field id:1 type int32 (Int32)
                #region gid
                    case 1:
                        if (obj == null) { obj = new global::rpc.PBFormationSynthesisMessage.PBRequest(); ProtoReader.NoteObject(obj, source); }
                        // A repeated field 1 overwrites gid, so the last value read wins.
                        int v_1 = source.ReadInt32();
                        obj.gid = v_1;
                        // Marks gid as present so that a round trip through Write keeps it, even
                        // when it is 0.
                        obj.gidSpecified = true;
                        continue;
                #endregion
                default:
                    if (obj == null) { obj = new global::rpc.PBFormationSynthesisMessage.PBRequest(); ProtoReader.NoteObject(obj, source); }
                    // Unknown fields are kept on the request.
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            // An empty request sub-message still yields an object.
            if (obj == null) { obj = new global::rpc.PBFormationSynthesisMessage.PBRequest(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
    //Serilaizer Generator<PBFormationSynthesisMessagePBResponse>
    //PBFormationSynthesisMessagePBResponse
    public class PBFormationSynthesisMessagePBResponseSerializer
    {
        /// <summary>
        /// The synthesis response carries only extension data on output.
        /// </summary>
        public static void Write(PBFormationSynthesisMessage.PBResponse obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(PBFormationSynthesisMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBFormationSynthesisMessage.PBResponse), obj.GetType());
            // With no stored extension data, nothing is written and the sub-message is empty.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// All incoming fields are treated as unknown and kept.
        /// </summary>
        public static PBFormationSynthesisMessage.PBResponse Read(PBFormationSynthesisMessage.PBResponse obj, ProtoReader source)
        {
            int i;
            while ((i = source.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                // The only branch; every field number lands here.
                default:
                    if (obj == null) { obj = new global::rpc.PBFormationSynthesisMessage.PBResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            // Ensures a non-null result for a zero-length response.
            if (obj == null) { obj = new global::rpc.PBFormationSynthesisMessage.PBResponse(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
    //Serilaizer Generator<PBForwardBattleBetInfoMessage>
    //PBForwardBattleBetInfoMessage:IExtensible
    //PBForwardBattleBetInfoMessage
    public class PBForwardBattleBetInfoMessageSerializer
    {
        /// <summary>
        /// Writes the bet-info envelope with the same four-field layout as the other two envelopes.
        /// </summary>
        public static void Write(PBForwardBattleBetInfoMessage obj, ProtoWriter dest)
        {
            // Subclasses are rejected as in the other Write methods.
            if (obj.GetType() != typeof(PBForwardBattleBetInfoMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleBetInfoMessage), obj.GetType());
            global::ProtoBuf.SubItemToken messageToken;
            //PBForwardBattleBetInfoMessage::request type PBForwardBattleBetInfoMessagePBRequest
            #region request
            var request = obj.request;
            if (request == null) {}
            else
            {
                // Field 1 holds the bet-info request, whose body carries vsId.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                messageToken = ProtoWriter.StartSubItem(request, dest);
                PBForwardBattleBetInfoMessagePBRequestSerializer.Write(request, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            //PBForwardBattleBetInfoMessage::commonRequest type PBCommonRequest
            #region commonRequest
            var commonRequest = obj.commonRequest;
            if (commonRequest == null) {}
            else
            {
                // Field 2 is the shared common request.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                messageToken = ProtoWriter.StartSubItem(commonRequest, dest);
                PBCommonRequestSerializer.Write(commonRequest, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            //PBForwardBattleBetInfoMessage::response type PBForwardBattleBetInfoMessagePBResponse
            #region response
            var response = obj.response;
            if (response == null) {}
            else
            {
                // Field 3 is the bet-info response, which can itself contain a nested betInfo
                // sub-message, giving two levels of length framing.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                messageToken = ProtoWriter.StartSubItem(response, dest);
                PBForwardBattleBetInfoMessagePBResponseSerializer.Write(response, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            //PBForwardBattleBetInfoMessage::commonResponse type PBCommonResponse
            #region commonResponse
            var commonResponse = obj.commonResponse;
            if (commonResponse == null) {}
            else
            {
                // Field 4 is the shared common response.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                messageToken = ProtoWriter.StartSubItem(commonResponse, dest);
                PBCommonResponseSerializer.Write(commonResponse, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            // Unknown envelope fields are written after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges into obj, or into a new envelope when obj is null, until the field headers run
        /// out.
        /// </summary>
        public static PBForwardBattleBetInfoMessage Read(PBForwardBattleBetInfoMessage obj, ProtoReader source)
        {
            int i;
            while ((i = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token_;
                switch (i)
                {
                //PBForwardBattleBetInfoMessage::request field id:1 type PBForwardBattleBetInfoMessagePBRequest
                #region request
                case 1:
                    // The envelope is created on the first field and registered with NoteObject.
                    if (obj == null) { obj = new global::rpc.PBForwardBattleBetInfoMessage(); ProtoReader.NoteObject(obj, source); }
                    global::rpc.PBForwardBattleBetInfoMessage.PBRequest v_1 = obj.request;
                    token_ = ProtoReader.StartSubItem(source);
                    // The existing request is merged with the incoming one; a later vsId replaces
                    // an earlier one.
                    global::rpc.PBForwardBattleBetInfoMessage.PBRequest v_2 = global::rpc.PBForwardBattleBetInfoMessagePBRequestSerializer.Read(v_1, source);
                    ProtoReader.EndSubItem(token_, source);
                    global::rpc.PBForwardBattleBetInfoMessage.PBRequest v = v_2;
                    // Only a non-null result replaces the current request.
                    if (v != null) obj.request = v;
                    continue;
                #endregion
                //PBForwardBattleBetInfoMessage::commonRequest field id:2 type PBCommonRequest
                #region commonRequest
                case 2:
                    // Common request is handled as in the other envelopes.
                    if (obj == null) { obj = new global::rpc.PBForwardBattleBetInfoMessage(); ProtoReader.NoteObject(obj, source); }
                    global::rpc.PBCommonRequest v_3 = obj.commonRequest;
                    token_ = ProtoReader.StartSubItem(source);
                    global::rpc.PBCommonRequest v_4 = global::rpc.PBCommonRequestSerializer.Read(v_3, source);
                    ProtoReader.EndSubItem(token_, source);
                    global::rpc.PBCommonRequest v_5 = v_4;
                    if (v_5 != null) obj.commonRequest = v_5;
                    continue;
                #endregion
                //PBForwardBattleBetInfoMessage::response field id:3 type PBForwardBattleBetInfoMessagePBResponse
                #region response
                case 3:
                    if (obj == null) { obj = new global::rpc.PBForwardBattleBetInfoMessage(); ProtoReader.NoteObject(obj, source); }
                    global::rpc.PBForwardBattleBetInfoMessage.PBResponse v_6 = obj.response;
                    token_ = ProtoReader.StartSubItem(source);
                    // Reading the response descends one more level when it contains betInfo; each
                    // level opens and closes its own sub-item.
                    global::rpc.PBForwardBattleBetInfoMessage.PBResponse v_7 = global::rpc.PBForwardBattleBetInfoMessagePBResponseSerializer.Read(v_6, source);
                    ProtoReader.EndSubItem(token_, source);
                    global::rpc.PBForwardBattleBetInfoMessage.PBResponse v_8 = v_7;
                    if (v_8 != null) obj.response = v_8;
                    continue;
                #endregion
                //PBForwardBattleBetInfoMessage::commonResponse field id:4 type PBCommonResponse
                #region commonResponse
                case 4:
                    // Common response is read and merged as in the other envelopes.
                    if (obj == null) { obj = new global::rpc.PBForwardBattleBetInfoMessage(); ProtoReader.NoteObject(obj, source); }
                    global::rpc.PBCommonResponse v_9 = obj.commonResponse;
                    token_ = ProtoReader.StartSubItem(source);
                    global::rpc.PBCommonResponse v_10 = global::rpc.PBCommonResponseSerializer.Read(v_9, source);
                    ProtoReader.EndSubItem(token_, source);
                    global::rpc.PBCommonResponse v_11 = v_10;
                    if (v_11 != null) obj.commonResponse = v_11;
                    continue;
                #endregion
                // Unrecognised envelope fields are kept as extension data.
                default:
                    if (obj == null) { obj = new global::rpc.PBForwardBattleBetInfoMessage(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            // An empty envelope still yields an object.
            if (obj == null) { obj = new global::rpc.PBForwardBattleBetInfoMessage(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
    //Serilaizer Generator<PBForwardBattleBetInfoMessagePBRequest>
    //PBForwardBattleBetInfoMessagePBRequest
    public class PBForwardBattleBetInfoMessagePBRequestSerializer
    {
        /// <summary>
        /// Writes the one optional int64 field, vsId, as field 1.
        /// </summary>
        public static void Write(PBForwardBattleBetInfoMessage.PBRequest obj, ProtoWriter dest)
        {
            // Exact-type check, as in the other Write methods.
            if (obj.GetType() != typeof(PBForwardBattleBetInfoMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleBetInfoMessage.PBRequest), obj.GetType());

            //PBForwardBattleBetInfoMessagePBRequest::vsId type int64 (Int64)
            #region vsId
            if (obj.vsIdSpecified)
            {
                // Reached only when vsIdSpecified is true; a vsId of 0 is still written when the
                // flag is set.
                var vsId = obj.vsId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteInt64 writes a standard varint: non-negative values take one to nine bytes,
                // negative ones ten.
                global::ProtoBuf.ProtoWriter.WriteInt64(vsId, dest);
            }
            #endregion
            // Stored unknown fields follow vsId.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the bet-info request, creating it when obj is null.
        /// </summary>
        public static PBForwardBattleBetInfoMessage.PBRequest Read(PBForwardBattleBetInfoMessage.PBRequest obj, ProtoReader source)
        {
            int i;
            while ((i = source.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                //PBForwardBattleBetInfoMessagePBRequest::vsId field id:1 type int64 (Int64)
                #region vsId
                    case 1:
                        if (obj == null) { obj = new global::rpc.PBForwardBattleBetInfoMessage.PBRequest(); ProtoReader.NoteObject(obj, source); }
                        // ReadInt64 decodes the varint; a repeated field 1 leaves the last value.
                        long v_1 = source.ReadInt64();
                        obj.vsId = v_1;
                        // Marks vsId as present so that Write emits it again.
                        obj.vsIdSpecified = true;
                        continue;
                #endregion
                default:
                    if (obj == null) { obj = new global::rpc.PBForwardBattleBetInfoMessage.PBRequest(); ProtoReader.NoteObject(obj, source); }
                    // Unknown request fields are kept.
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            // An empty request sub-message yields a new object with vsIdSpecified left at its
            // default.
            if (obj == null) { obj = new global::rpc.PBForwardBattleBetInfoMessage.PBRequest(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
    //Serilaizer Generator<PBForwardBattleBetInfoMessagePBResponse>
    //PBForwardBattleBetInfoMessagePBResponse
    public class PBForwardBattleBetInfoMessagePBResponseSerializer
    {
        /// <summary>
        /// Writes the bet-info response, whose one known field is a nested betInfo message.
        /// </summary>
        public static void Write(PBForwardBattleBetInfoMessage.PBResponse obj, ProtoWriter dest)
        {
            // Exact-type check, as in the other Write methods.
            if (obj.GetType() != typeof(PBForwardBattleBetInfoMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleBetInfoMessage.PBResponse), obj.GetType());
            // The token covers only the betInfo sub-message, which is the only nested item here.
            global::ProtoBuf.SubItemToken messageToken;
            //PBForwardBattleBetInfoMessagePBResponse::betInfo type PBViewUserCurrentBetInfo
            #region betInfo
            var betInfo = obj.betInfo;
            // A null betInfo writes nothing, so the response body can be empty apart from
            // extension data.
            if (betInfo == null) {}
            else
            {
                // betInfo goes out as length-delimited field 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                messageToken = ProtoWriter.StartSubItem(betInfo, dest);
                // The body is written by the serializer in the view namespace; this method adds
                // only the field header and framing.
                view.PBViewUserCurrentBetInfoSerializer.Write(betInfo, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
            #endregion
            // Unknown response fields are written after betInfo.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the bet-info response, merging a nested betInfo into any existing one.
        /// </summary>
        public static PBForwardBattleBetInfoMessage.PBResponse Read(PBForwardBattleBetInfoMessage.PBResponse obj, ProtoReader source)
        {
            int i;
            while ((i = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token_;
                switch (i)
                {
                //PBForwardBattleBetInfoMessagePBResponse::betInfo field id:1 type PBViewUserCurrentBetInfo
                #region betInfo
                case 1:
                    if (obj == null) { obj = new global::rpc.PBForwardBattleBetInfoMessage.PBResponse(); ProtoReader.NoteObject(obj, source); }
                    // Passing the current betInfo lets several field 1 blocks merge into one
                    // object.
                    global::view.PBViewUserCurrentBetInfo v_1 = obj.betInfo;
                    // Limits the view serializer to betInfo's bytes so it stops at the
                    // sub-message's end.
                    token_ = ProtoReader.StartSubItem(source);
                    global::view.PBViewUserCurrentBetInfo v_2 = global::view.PBViewUserCurrentBetInfoSerializer.Read(v_1, source);
                    // Returns the reader to the response level before the next header is read.
                    ProtoReader.EndSubItem(token_, source);
                    global::view.PBViewUserCurrentBetInfo v = v_2;
                    // A null result leaves any existing betInfo in place.
                    if (v != null) obj.betInfo = v;
                    continue;
                #endregion
                default:
                    // Other field numbers are kept as extension data.
                    if (obj == null) { obj = new global::rpc.PBForwardBattleBetInfoMessage.PBResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            // A zero-length response yields an object with betInfo unset.
            if (obj == null) { obj = new global::rpc.PBForwardBattleBetInfoMessage.PBResponse(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }

}
