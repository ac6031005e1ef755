/*
 * Converts alliance-related RPC message objects to and from the protobuf wire format through pairs
 * of static Write and Read methods, one pair per envelope or nested request/response type. The
 * member-power, get and rank envelope serializers write up to four length-delimited sub-messages
 * in fields 1 to 4 and hand each one to the matching nested serializer, which handles its own
 * scalar or repeated fields. Reading mirrors this: each Read loops over field headers until the
 * reader reports the end of the current message, dispatches by field number, and stores unknown
 * fields as extension data so a later Write can emit them again. Every Read accepts a null
 * instance and creates one when needed, so callers can either pass an existing object as the
 * target or get a new one back.
 */
using System;
using System.Collections.Generic;
using view;

namespace rpc {

    /// <summary>
    /// Serializes the response part of the alliance mails message, which carries only a repeated
    /// list of mail view objects in field 1.
    /// </summary>
    public class PBAllianceGetMailsMessagePBResponseSerializer {

        // Methods
        public static void Write(PBAllianceGetMailsMessage.PBResponse instance, ProtoBuf.ProtoWriter dest) {
            // The exact-type check rejects any subclass, so only the declared type is written. The
            // instance must be non-null, or GetType throws NullReferenceException before anything
            // is written.
            if (instance.GetType() != typeof(PBAllianceGetMailsMessage.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetMailsMessage.PBResponse), instance.GetType());
            }
            // A null list and an empty list both produce no bytes for field 1.
            List<PBViewMailTransferContent> mails = instance.mail;
            if (mails != null) {
                // Message-typed repeated fields cannot be packed, so each mail gets its own
                // field-1 header. For example, three mails produce three tags of (1 << 3) | 2 =
                // 0x0A, each followed by a length prefix and that mail's bytes.
                foreach (PBViewMailTransferContent mail in mails) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix for the nested mail, and EndSubItem
                    // fills it in once PBViewMailTransferContentSerializer has written the body.
                    // The token must be passed back unchanged, and every StartSubItem needs its
                    // matching EndSubItem.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mail, dest);
                    PBViewMailTransferContentSerializer.Write(mail, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Appends any unknown fields captured when this object was read, after the known
            // fields, so data this type does not declare survives a read-then-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Loops until ReadFieldHeader returns 0 at the end of the current message or sub-item. A
        /// null instance is created on the first field seen or, failing that, after the loop, so
        /// the result is never null.
        /// </summary>
        public static PBAllianceGetMailsMessage.PBResponse Read(PBAllianceGetMailsMessage.PBResponse instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (instance == null) {
                            instance = new PBAllianceGetMailsMessage.PBResponse();
                            // NoteObject registers the newly created object with the reader as
                            // soon as it exists, before any of its content is read.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        List<PBViewMailTransferContent> mails = instance.mail;
                        if (mails == null) {
                            mails = new List<PBViewMailTransferContent>();
                        }
                        // Remembers the field number so the do-while loop can consume consecutive
                        // field-1 entries in one pass. TryReadFieldHeader only advances when the
                        // next header has this same number; otherwise it leaves that header for
                        // the outer loop to read.
                        int listField = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passes null as the target, so no existing mail object is reused for
                            // an entry.
                            PBViewMailTransferContent mail = PBViewMailTransferContentSerializer.Read(null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            mails.Add(mail);
                        } while (source.TryReadFieldHeader(listField));
                        break;
                    }
                    // Any field number other than 1 is kept as extension data instead of being
                    // dropped, which lets Write emit it again later.
                    default: {
                        if (instance == null) {
                            instance = new PBAllianceGetMailsMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
                }
            }
            // Reached when the body held no fields, for example a zero-length sub-message. Nothing
            // created the instance inside the loop, so an empty object is returned instead of
            // null.
            if (instance == null) {
                instance = new PBAllianceGetMailsMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes the member-power envelope: request in field 1, common request in field 2,
    /// response in field 3 and common response in field 4, each as a length-delimited sub-message.
    /// </summary>
    public class PBAllianceGetMemberPowerMessageSerializer {

        // Methods
        public static void Write(PBAllianceGetMemberPowerMessage instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(PBAllianceGetMemberPowerMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetMemberPowerMessage), instance.GetType());
            }
            // One token variable is reused across the four fields. This works because each
            // StartSubItem is closed by its EndSubItem before the next field starts.
            ProtoBuf.SubItemToken token;
            PBAllianceGetMemberPowerMessage.PBRequest request = instance.request;
            // Null parts are skipped entirely, so an envelope with only request and commonRequest
            // set writes just fields 1 and 2, plus any extension data. The tags for fields 1 to 4
            // are 0x0A, 0x12, 0x1A and 0x22, each computed as (field << 3) | 2.
            if (request != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(request, dest);
                // The request serializer writes only extension data. With none stored, field 1 is
                // still emitted with length 0 (bytes 0A 00), and the reader turns that back into a
                // non-null request.
                PBAllianceGetMemberPowerMessagePBRequestSerializer.Write(request, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            PBCommonRequest commonRequest = instance.commonRequest;
            if (commonRequest != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, dest);
                PBCommonRequestSerializer.Write(commonRequest, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            PBAllianceGetMemberPowerMessage.PBResponse response = instance.response;
            if (response != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(response, dest);
                PBAllianceGetMemberPowerMessagePBResponseSerializer.Write(response, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            PBCommonResponse commonResponse = instance.commonResponse;
            if (commonResponse != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, dest);
                PBCommonResponseSerializer.Write(commonResponse, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Fields may arrive in any order and may repeat. Each known field passes the object
        /// already stored in that slot to the nested Read as its target instead of always starting
        /// from null.
        /// </summary>
        public static PBAllianceGetMemberPowerMessage Read(PBAllianceGetMemberPowerMessage instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                // Declared once per loop iteration and shared by every case, since only one case
                // runs per field header.
                ProtoBuf.SubItemToken token;
                switch (fieldNumber) {
                    case 1: {
                        if (instance == null) {
                            instance = new PBAllianceGetMemberPowerMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current request may be null; the nested Read then creates one.
                        PBAllianceGetMemberPowerMessage.PBRequest current = instance.request;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read's own header loop stops at the end of the
                        // request instead of running on into field 2.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBAllianceGetMemberPowerMessage.PBRequest request = PBAllianceGetMemberPowerMessagePBRequestSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The null guard keeps the existing request if the nested Read returns
                        // null, although the request serializer shown here always returns an
                        // object.
                        if (request != null) {
                            instance.request = request;
                        }
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            instance = new PBAllianceGetMemberPowerMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        PBCommonRequest current = instance.commonRequest;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBCommonRequest commonRequest = PBCommonRequestSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (commonRequest != null) {
                            instance.commonRequest = commonRequest;
                        }
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            instance = new PBAllianceGetMemberPowerMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        PBAllianceGetMemberPowerMessage.PBResponse current = instance.response;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBAllianceGetMemberPowerMessage.PBResponse response = PBAllianceGetMemberPowerMessagePBResponseSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (response != null) {
                            instance.response = response;
                        }
                        break;
                    }
                    case 4: {
                        if (instance == null) {
                            instance = new PBAllianceGetMemberPowerMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        PBCommonResponse current = instance.commonResponse;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBCommonResponse commonResponse = PBCommonResponseSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (commonResponse != null) {
                            instance.commonResponse = commonResponse;
                        }
                        break;
                    }
                    // Unknown fields at the envelope level, such as a field 5, are stored on the
                    // envelope itself, not on any of its four parts.
                    default: {
                        if (instance == null) {
                            instance = new PBAllianceGetMemberPowerMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
                }
            }
            // An envelope with no fields, such as a zero-length body, still yields a non-null
            // PBAllianceGetMemberPowerMessage, and none of its four setters run.
            if (instance == null) {
                instance = new PBAllianceGetMemberPowerMessage();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes a request type that declares no fields of its own. Both methods only move
    /// extension data, so any content this request carries survives as unknown fields.
    /// </summary>
    public class PBAllianceGetMemberPowerMessagePBRequestSerializer {

        // Methods
        public static void Write(PBAllianceGetMemberPowerMessage.PBRequest instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(PBAllianceGetMemberPowerMessage.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetMemberPowerMessage.PBRequest), instance.GetType());
            }
            // The whole body of this request is its extension data; with none stored, the
            // enclosing sub-item gets length 0.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }

        public static PBAllianceGetMemberPowerMessage.PBRequest Read(PBAllianceGetMemberPowerMessage.PBRequest instance, ProtoBuf.ProtoReader source) {
            // Every header is treated as unknown because the type declares no fields, so each one
            // is appended to extension data. The loop still runs to the end of the sub-item so the
            // reader stays aligned for the envelope.
            while (source.ReadFieldHeader() > 0) {
                if (instance == null) {
                    instance = new PBAllianceGetMemberPowerMessage.PBRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            if (instance == null) {
                instance = new PBAllianceGetMemberPowerMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes the member-power response as two repeated numeric fields: 64-bit values in field
    /// 1 and 32-bit values in field 2.
    /// </summary>
    public class PBAllianceGetMemberPowerMessagePBResponseSerializer {

        // Methods
        public static void Write(PBAllianceGetMemberPowerMessage.PBResponse instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(PBAllianceGetMemberPowerMessage.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetMemberPowerMessage.PBResponse), instance.GetType());
            }
            // Values are written unpacked, one tag per element, and all of field 1 comes before
            // any of field 2. For example, users [5, 300] produce bytes 08 05 08 AC 02, because
            // 300 needs two varint bytes.
            List<long> users = instance.user;
            if (users != null) {
                foreach (long user in users) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(user, dest);
                }
            }
            // The powers list is written independently of the users list and may hold a different
            // number of entries.
            List<int> powers = instance.power;
            if (powers != null) {
                foreach (int power in powers) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    // WriteInt32 with the varint wire type sign-extends negative values, so a
                    // power of -1 takes ten bytes on the wire, while values 0 to 127 take one.
                    ProtoBuf.ProtoWriter.WriteInt32(power, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Each repeated field is accepted in both encodings. A varint wire type means unpacked
        /// entries, and the length-delimited wire type means a packed block of varints, even though
        /// Write here only emits the unpacked form.
        /// </summary>
        public static PBAllianceGetMemberPowerMessage.PBResponse Read(PBAllianceGetMemberPowerMessage.PBResponse instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                int listField;
                switch (fieldNumber) {
                    case 1: {
                        if (instance == null) {
                            instance = new PBAllianceGetMemberPowerMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        List<long> users = instance.user;
                        if (users == null) {
                            users = new List<long>();
                        }
                        // Unpacked case: reads the first value under the header already consumed,
                        // then keeps reading while the next header is also field 1. For example,
                        // 08 05 08 AC 02 yields 5 and then 300 in one pass.
                        if (source.WireType != ProtoBuf.WireType.String) {
                            listField = source.FieldNumber;
                            do {
                                users.Add(source.ReadInt64());
                            } while (source.TryReadFieldHeader(listField));
                        } else {
                            // Packed case: the length prefix bounds the block, and HasSubValue
                            // stays true until that many bytes are used. For example, 0A 03 05 AC
                            // 02 yields the same 5 and 300.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                users.Add(source.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            instance = new PBAllianceGetMemberPowerMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        List<int> powers = instance.power;
                        if (powers == null) {
                            powers = new List<int>();
                        }
                        // Same two-encoding check as field 1; a packed block of powers arrives
                        // with tag 0x12, (2 << 3) | 2, and is handled by the else branch.
                        if (source.WireType != ProtoBuf.WireType.String) {
                            listField = source.FieldNumber;
                            do {
                                powers.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(listField));
                        } else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                powers.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    }
                    // Field numbers other than 1 and 2 go to extension data.
                    default: {
                        if (instance == null) {
                            instance = new PBAllianceGetMemberPowerMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                instance = new PBAllianceGetMemberPowerMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes the alliance get envelope with the same four-part layout and tags as the
    /// member-power envelope. It differs only in the request and response serializers it delegates
    /// to.
    /// </summary>
    public class PBAllianceGetMessageSerializer {

        // Methods
        public static void Write(PBAllianceGetMessage instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(PBAllianceGetMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetMessage), instance.GetType());
            }
            ProtoBuf.SubItemToken token;
            PBAllianceGetMessage.PBRequest request = instance.request;
            if (request != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(request, dest);
                PBAllianceGetMessagePBRequestSerializer.Write(request, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            PBCommonRequest commonRequest = instance.commonRequest;
            if (commonRequest != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, dest);
                PBCommonRequestSerializer.Write(commonRequest, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // The response part is written as field 3, after both request parts, so this Write
            // always puts the requests before the responses on the wire.
            PBAllianceGetMessage.PBResponse response = instance.response;
            if (response != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(response, dest);
                PBAllianceGetMessagePBResponseSerializer.Write(response, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            PBCommonResponse commonResponse = instance.commonResponse;
            if (commonResponse != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, dest);
                PBCommonResponseSerializer.Write(commonResponse, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads the four parts in whatever order they appear; fields other than 1 to 4 are kept on
        /// the envelope as extension data.
        /// </summary>
        public static PBAllianceGetMessage Read(PBAllianceGetMessage instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                ProtoBuf.SubItemToken token;
                switch (fieldNumber) {
                    case 1: {
                        if (instance == null) {
                            instance = new PBAllianceGetMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        PBAllianceGetMessage.PBRequest current = instance.request;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The returned request has allianceId and its presence flag set only if
                        // field 1 appeared inside this sub-message.
                        PBAllianceGetMessage.PBRequest request = PBAllianceGetMessagePBRequestSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (request != null) {
                            instance.request = request;
                        }
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            instance = new PBAllianceGetMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        PBCommonRequest current = instance.commonRequest;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBCommonRequest commonRequest = PBCommonRequestSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (commonRequest != null) {
                            instance.commonRequest = commonRequest;
                        }
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            instance = new PBAllianceGetMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        PBAllianceGetMessage.PBResponse current = instance.response;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBAllianceGetMessage.PBResponse response = PBAllianceGetMessagePBResponseSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (response != null) {
                            instance.response = response;
                        }
                        break;
                    }
                    case 4: {
                        if (instance == null) {
                            instance = new PBAllianceGetMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        PBCommonResponse current = instance.commonResponse;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBCommonResponse commonResponse = PBCommonResponseSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (commonResponse != null) {
                            instance.commonResponse = commonResponse;
                        }
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new PBAllianceGetMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
                }
            }
            // Guarantees a non-null result even for an empty body.
            if (instance == null) {
                instance = new PBAllianceGetMessage();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes the alliance get request, whose only declared field is a 64-bit alliance id
    /// guarded by a presence flag.
    /// </summary>
    public class PBAllianceGetMessagePBRequestSerializer {

        // Methods
        public static void Write(PBAllianceGetMessage.PBRequest instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(PBAllianceGetMessage.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetMessage.PBRequest), instance.GetType());
            }
            // The flag, not the value, decides whether field 1 is written. An id of 0 with the
            // flag set still goes out as bytes 08 00, while any id with the flag clear writes
            // nothing.
            if (instance.allianceIdSpecified) {
                long allianceId = instance.allianceId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // WriteInt64 encodes the id as a plain varint: an id of 300 takes bytes AC 02
                // after the 08 tag, and negative ids take ten bytes.
                ProtoBuf.ProtoWriter.WriteInt64(allianceId, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }

        public static PBAllianceGetMessage.PBRequest Read(PBAllianceGetMessage.PBRequest instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (instance == null) {
                            instance = new PBAllianceGetMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reading the value also sets the presence flag, so an id that was written
                        // because its flag was set comes back flagged and is written again. If
                        // field 1 repeats, each occurrence overwrites the last, so the final value
                        // wins.
                        long allianceId = source.ReadInt64();
                        instance.allianceId = allianceId;
                        instance.allianceIdSpecified = true;
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new PBAllianceGetMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                instance = new PBAllianceGetMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes the alliance get response, which carries a single optional alliance view in field
    /// 1.
    /// </summary>
    public class PBAllianceGetMessagePBResponseSerializer {

        // Methods
        public static void Write(PBAllianceGetMessage.PBResponse instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(PBAllianceGetMessage.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetMessage.PBResponse), instance.GetType());
            }
            PBViewAllianceSimple alliance = instance.alliance;
            // A null alliance omits field 1; otherwise the alliance is wrapped as a
            // length-delimited sub-message with tag 0x0A.
            if (alliance != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(alliance, dest);
                PBViewAllianceSimpleSerializer.Write(alliance, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }

        public static PBAllianceGetMessage.PBResponse Read(PBAllianceGetMessage.PBResponse instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (instance == null) {
                            instance = new PBAllianceGetMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The stored alliance is handed to the view serializer as the target, and
                        // the result replaces the slot only when it is non-null.
                        PBViewAllianceSimple current = instance.alliance;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBViewAllianceSimple alliance = PBViewAllianceSimpleSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (alliance != null) {
                            instance.alliance = alliance;
                        }
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new PBAllianceGetMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                instance = new PBAllianceGetMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes the alliance rank envelope using the same four-field layout as the other
    /// envelopes here, with rank-specific serializers for fields 1 and 3.
    /// </summary>
    public class PBAllianceGetRankMessageSerializer {

        // Methods
        public static void Write(PBAllianceGetRankMessage instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(PBAllianceGetRankMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetRankMessage), instance.GetType());
            }
            ProtoBuf.SubItemToken token;
            PBAllianceGetRankMessage.PBRequest request = instance.request;
            if (request != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(request, dest);
                PBAllianceGetRankMessagePBRequestSerializer.Write(request, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            PBCommonRequest commonRequest = instance.commonRequest;
            if (commonRequest != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, dest);
                PBCommonRequestSerializer.Write(commonRequest, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            PBAllianceGetRankMessage.PBResponse response = instance.response;
            if (response != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(response, dest);
                PBAllianceGetRankMessagePBResponseSerializer.Write(response, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            PBCommonResponse commonResponse = instance.commonResponse;
            if (commonResponse != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, dest);
                PBCommonResponseSerializer.Write(commonResponse, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data goes last, after field 4, so stored unknown fields such as a field 5
            // are written after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads each part the same way as the other envelopes. Every sub-message is bounded by
        /// StartSubItem, and EndSubItem then restores the outer message's limit before the next
        /// header is read.
        /// </summary>
        public static PBAllianceGetRankMessage Read(PBAllianceGetRankMessage instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                ProtoBuf.SubItemToken token;
                switch (fieldNumber) {
                    case 1: {
                        if (instance == null) {
                            instance = new PBAllianceGetRankMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        PBAllianceGetRankMessage.PBRequest current = instance.request;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBAllianceGetRankMessage.PBRequest request = PBAllianceGetRankMessagePBRequestSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (request != null) {
                            instance.request = request;
                        }
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            instance = new PBAllianceGetRankMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        PBCommonRequest current = instance.commonRequest;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBCommonRequest commonRequest = PBCommonRequestSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (commonRequest != null) {
                            instance.commonRequest = commonRequest;
                        }
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            instance = new PBAllianceGetRankMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        PBAllianceGetRankMessage.PBResponse current = instance.response;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBAllianceGetRankMessage.PBResponse response = PBAllianceGetRankMessagePBResponseSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (response != null) {
                            instance.response = response;
                        }
                        break;
                    }
                    case 4: {
                        if (instance == null) {
                            instance = new PBAllianceGetRankMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        PBCommonResponse current = instance.commonResponse;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBCommonResponse commonResponse = PBCommonResponseSerializer.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (commonResponse != null) {
                            instance.commonResponse = commonResponse;
                        }
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new PBAllianceGetRankMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                instance = new PBAllianceGetRankMessage();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes a rank request that declares no fields; like the member-power request, its
    /// content is carried entirely as extension data.
    /// </summary>
    public class PBAllianceGetRankMessagePBRequestSerializer {

        // Methods
        public static void Write(PBAllianceGetRankMessage.PBRequest instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(PBAllianceGetRankMessage.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetRankMessage.PBRequest), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }

        public static PBAllianceGetRankMessage.PBRequest Read(PBAllianceGetRankMessage.PBRequest instance, ProtoBuf.ProtoReader source) {
            // Each header read here is an unknown field and is stored as extension data. With a
            // zero-length body the loop never runs, and the fallback below creates the object.
            while (source.ReadFieldHeader() > 0) {
                if (instance == null) {
                    instance = new PBAllianceGetRankMessage.PBRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            if (instance == null) {
                instance = new PBAllianceGetRankMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
