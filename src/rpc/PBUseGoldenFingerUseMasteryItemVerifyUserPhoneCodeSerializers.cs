/*
 * Converts three RPC message envelopes, and the nested request and response payloads of two of
 * them, to and from protobuf wire format with protobuf-net's ProtoWriter and ProtoReader. Each
 * envelope's Write emits its request, common request, response and common response as
 * length-delimited fields 1 to 4, handing each member to that type's serializer between
 * StartSubItem and EndSubItem. Each Read loops over field headers, dispatches on the field number,
 * and merges into the instance passed in or into one it creates on first need. Field numbers the
 * code does not know are kept as extension data on read and appended after the known fields on
 * write, so they survive a read-then-write pass. Write and Read of each type must agree on every
 * field number and wire type.
 */
using rpc;
using ProtoBuf.Meta;
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace rpc
{
    /// <summary>
    /// Static Write/Read pair for the golden-finger envelope; both methods key on field numbers 1
    /// to 4, so renumbering a member means changing the header in Write and the matching case in
    /// Read together.
    /// </summary>
    public class PBUseGoldenFingerMessageSerializer
    {
        /// <summary>
        /// Each of the four members is optional: a null member writes no bytes at all, so a reader
        /// of the result sees no header for it and leaves its own copy of that member untouched.
        /// </summary>
        public static void Write(PBUseGoldenFingerMessage value, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check makes a subclass instance fail through ThrowUnexpectedSubtype,
            // because only this type's layout is written here; value itself must be non-null,
            // since GetType is called on it before anything else.
            if (((object)value).GetType() != typeof(PBUseGoldenFingerMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(PBUseGoldenFingerMessage), ((object)value).GetType());
            if ((((PBUseGoldenFingerMessage)value).request != null))
            {
                PBUseGoldenFingerMessage.PBRequest item = ((PBUseGoldenFingerMessage)value).request;
                // WireType.String marks a length-delimited field; StartSubItem reserves room for
                // the length prefix and EndSubItem fills it in once the nested bytes are known, so
                // each StartSubItem needs exactly one matching EndSubItem with its own token.
                ProtoWriter.WriteFieldHeader((int)1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                // The nested serializer writes only the request's own fields; the header and
                // length framing around them come from the calls on either side.
                PBUseGoldenFingerMessagePBRequestSerializer.Write((PBUseGoldenFingerMessage.PBRequest)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((((PBUseGoldenFingerMessage)value).commonRequest != null))
            {
                PBCommonRequest item = ((PBUseGoldenFingerMessage)value).commonRequest;
                // Field 2 carries the shared request part; its framing matches field 1, and only
                // the number and the serializer change.
                ProtoWriter.WriteFieldHeader((int)2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                PBCommonRequestSerializer.Write((PBCommonRequest)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((((PBUseGoldenFingerMessage)value).response != null))
            {
                PBUseGoldenFingerMessage.PBResponse item = ((PBUseGoldenFingerMessage)value).response;
                // Field 3 holds the call-specific response, written with the same header,
                // StartSubItem and EndSubItem sequence as the request.
                ProtoWriter.WriteFieldHeader((int)3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                PBUseGoldenFingerMessagePBResponseSerializer.Write((PBUseGoldenFingerMessage.PBResponse)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((((PBUseGoldenFingerMessage)value).commonResponse != null))
            {
                PBCommonResponse item = ((PBUseGoldenFingerMessage)value).commonResponse;
                // Field 4 holds the shared response part; a message carrying both a request and a
                // response writes all four fields in order 1, 2, 3, 4.
                ProtoWriter.WriteFieldHeader((int)4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                PBCommonResponseSerializer.Write((PBCommonResponse)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data collected by an earlier Read is appended after the known fields, so
            // unknown fields received earlier are sent on again rather than dropped.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// value may be null, or an existing instance that the stream is merged into; the loop runs
        /// until ReadFieldHeader returns 0, which happens at the end of the stream or of the
        /// enclosing sub-item.
        /// </summary>
        public static PBUseGoldenFingerMessage Read(PBUseGoldenFingerMessage value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // The instance is created only when the first field arrives; NoteObject
                        // passes the new object to the reader right away, before any nested
                        // reading begins.
                        if (((object)value) == null)
                        {
                            value = new PBUseGoldenFingerMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // Passing the current request into the nested Read merges a second field-1
                        // record into the same object instead of replacing it; for example, two
                        // field-1 records that each carry count leave the later count in place.
                        PBUseGoldenFingerMessage.PBRequest existing = ((PBUseGoldenFingerMessage)value).request;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes, so the nested loop sees header 0 at the end of the block
                        // instead of running into the envelope's next field.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBUseGoldenFingerMessage.PBRequest parsed = PBUseGoldenFingerMessagePBRequestSerializer.Read(((PBUseGoldenFingerMessage.PBRequest)existing), reader);
                        ProtoReader.EndSubItem(token, reader);
                        PBUseGoldenFingerMessage.PBRequest result = parsed;
                        // The guard keeps the current member when the nested reader hands back
                        // null; the request reader below never returns null, so for field 1 the
                        // assignment always happens.
                        if ((result != null))
                        {
                            ((PBUseGoldenFingerMessage)value).request = result;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseGoldenFingerMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The common request is merged the same way as field 1: the current value,
                        // possibly null, goes in and the nested reader fills or creates it.
                        PBCommonRequest existing = ((PBUseGoldenFingerMessage)value).commonRequest;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBCommonRequest parsed = PBCommonRequestSerializer.Read(((PBCommonRequest)existing), reader);
                        ProtoReader.EndSubItem(token, reader);
                        PBCommonRequest result = parsed;
                        if ((result != null))
                        {
                            ((PBUseGoldenFingerMessage)value).commonRequest = result;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseGoldenFingerMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The response follows the same merge pattern; two field-3 records fold
                        // into one response object.
                        PBUseGoldenFingerMessage.PBResponse existing = ((PBUseGoldenFingerMessage)value).response;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBUseGoldenFingerMessage.PBResponse parsed = PBUseGoldenFingerMessagePBResponseSerializer.Read(((PBUseGoldenFingerMessage.PBResponse)existing), reader);
                        ProtoReader.EndSubItem(token, reader);
                        PBUseGoldenFingerMessage.PBResponse result = parsed;
                        if ((result != null))
                        {
                            ((PBUseGoldenFingerMessage)value).response = result;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseGoldenFingerMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The common response completes the four known fields; every other number
                        // goes to the default branch.
                        PBCommonResponse existing = ((PBUseGoldenFingerMessage)value).commonResponse;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBCommonResponse parsed = PBCommonResponseSerializer.Read(((PBCommonResponse)existing), reader);
                        ProtoReader.EndSubItem(token, reader);
                        PBCommonResponse result = parsed;
                        if ((result != null))
                        {
                            ((PBUseGoldenFingerMessage)value).commonResponse = result;
                        }
                        continue;
                    }
                    // Any other field number, including numbers a newer schema might add, is
                    // copied raw into the instance's extension data instead of being skipped,
                    // which is what lets Write send it back out.
                    default:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseGoldenFingerMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                    }
                }
            }
            // An empty stream with no fields still yields a new instance, so Read never returns
            // null whether or not value was supplied.
            if (((object)value) == null)
            {
                value = new PBUseGoldenFingerMessage();
                ProtoReader.NoteObject((object)value, reader);
            }
            return (PBUseGoldenFingerMessage)value;
        }
    }
    /// <summary>
    /// Serializer for one gold entry, which has two optional int32 fields, gold and multiple, each
    /// paired with a flag that records whether it is present.
    /// </summary>
    public class PBUseGoldenFingerMessagePBGoldInfoSerializer
    {

        /// <summary>
        /// Called by the response serializer once for each list element; a null element would fail
        /// at the GetType check, so list elements must be non-null.
        /// </summary>
        public static void Write(PBUseGoldenFingerMessage.PBGoldInfo value, ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(PBUseGoldenFingerMessage.PBGoldInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(PBUseGoldenFingerMessage.PBGoldInfo), ((object)value).GetType());
            // Presence comes from goldSpecified, not from the value: gold = 0 with the flag set is
            // still written as header 0x08 followed by 0x00, while a cleared flag writes nothing,
            // whatever gold holds.
            if ((((PBUseGoldenFingerMessage.PBGoldInfo)value).goldSpecified))
            {
                int item = ((PBUseGoldenFingerMessage.PBGoldInfo)value).gold;
                ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
                // WriteInt32 uses a varint; small non-negative numbers take one byte, while a
                // negative int32 is sign-extended and takes ten bytes on the wire.
                ProtoWriter.WriteInt32((int)item, writer);
            }
            // multiple uses field 2 (header byte 0x10) and the same presence rule: multiple = 3
            // with its flag set writes 0x10 0x03.
            if ((((PBUseGoldenFingerMessage.PBGoldInfo)value).multipleSpecified))
            {
                int item = ((PBUseGoldenFingerMessage.PBGoldInfo)value).multiple;
                ProtoWriter.WriteFieldHeader((int)2, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)item, writer);
            }
            // Any unknown fields read earlier are appended after gold and multiple.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Rebuilds an entry from one length-delimited block; the caller's StartSubItem bounds the
        /// loop, so it stops at the end of this entry.
        /// </summary>
        public static PBUseGoldenFingerMessage.PBGoldInfo Read(PBUseGoldenFingerMessage.PBGoldInfo value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseGoldenFingerMessage.PBGoldInfo();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // Setting both the value and goldSpecified keeps presence across a round
                        // trip; if field 1 appears twice, the later value overwrites the earlier
                        // one.
                        int number = (int)reader.ReadInt32();
                        ((PBUseGoldenFingerMessage.PBGoldInfo)value).gold = number;
                        ((PBUseGoldenFingerMessage.PBGoldInfo)value).goldSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseGoldenFingerMessage.PBGoldInfo();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // Same handling for multiple; reading it marks multipleSpecified, so a
                        // later Write emits it even when it is 0.
                        int number = (int)reader.ReadInt32();
                        ((PBUseGoldenFingerMessage.PBGoldInfo)value).multiple = number;
                        ((PBUseGoldenFingerMessage.PBGoldInfo)value).multipleSpecified = true;
                        continue;
                    }
                    default:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseGoldenFingerMessage.PBGoldInfo();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // An unknown field inside an entry is stored on that entry, not on the
                        // enclosing response.
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                    }
                }
            }
            // The response reader passes null, so an entry whose block has no fields still comes
            // back as a new object with both flags false.
            if (((object)value) == null)
            {
                value = new PBUseGoldenFingerMessage.PBGoldInfo();
                ProtoReader.NoteObject((object)value, reader);
            }
            return (PBUseGoldenFingerMessage.PBGoldInfo)value;
        }
    }
    /// <summary>
    /// Serializer for the golden-finger request payload, which carries one optional int32, count.
    /// </summary>
    public class PBUseGoldenFingerMessagePBRequestSerializer
    {

        public static void Write(PBUseGoldenFingerMessage.PBRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(PBUseGoldenFingerMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PBUseGoldenFingerMessage.PBRequest), ((object)value).GetType());
            // count is written only when countSpecified is set; for example count = 2 with the
            // flag set gives 0x08 0x02, and with the flag cleared the request body is empty.
            if ((((PBUseGoldenFingerMessage.PBRequest)value).countSpecified))
            {
                int item = ((PBUseGoldenFingerMessage.PBRequest)value).count;
                ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)item, writer);
            }
            // Unknown fields follow count, or make up the whole body when count is absent.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Used by the envelope's field-1 case with the envelope's current request, so a merge
        /// starts from the earlier count and flag.
        /// </summary>
        public static PBUseGoldenFingerMessage.PBRequest Read(PBUseGoldenFingerMessage.PBRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseGoldenFingerMessage.PBRequest();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The last field-1 record wins, and countSpecified becomes true even if
                        // the value read is 0.
                        int number = (int)reader.ReadInt32();
                        ((PBUseGoldenFingerMessage.PBRequest)value).count = number;
                        ((PBUseGoldenFingerMessage.PBRequest)value).countSpecified = true;
                        continue;
                    }
                    default:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseGoldenFingerMessage.PBRequest();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // Unknown fields inside the request are stored on the request object.
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                    }
                }
            }
            if (((object)value) == null)
            {
                value = new PBUseGoldenFingerMessage.PBRequest();
                ProtoReader.NoteObject((object)value, reader);
            }
            return (PBUseGoldenFingerMessage.PBRequest)value;
        }
    }
    /// <summary>
    /// Serializer for the golden-finger response, whose only known field is a repeated list of gold
    /// entries in field 1.
    /// </summary>
    public class PBUseGoldenFingerMessagePBResponseSerializer
    {

        public static void Write(PBUseGoldenFingerMessage.PBResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(PBUseGoldenFingerMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PBUseGoldenFingerMessage.PBResponse), ((object)value).GetType());
            // A null list and an empty list both produce no field-1 bytes, so a reader of the
            // output cannot tell the two apart.
            if ((((List<PBUseGoldenFingerMessage.PBGoldInfo>)((PBUseGoldenFingerMessage.PBResponse)value).golds) != null))
            {
                // Each element is written as its own field-1 record (repeated messages cannot be
                // packed); for example three entries give three consecutive length-delimited
                // field-1 records, in list order.
                foreach (PBUseGoldenFingerMessage.PBGoldInfo item in ((List<PBUseGoldenFingerMessage.PBGoldInfo>)((PBUseGoldenFingerMessage.PBResponse)value).golds))
                {
                    ProtoWriter.WriteFieldHeader((int)1, WireType.String, writer);
                    // Every element gets its own StartSubItem and EndSubItem pair, so each one has
                    // its own length prefix.
                    SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                    PBUseGoldenFingerMessagePBGoldInfoSerializer.Write((PBUseGoldenFingerMessage.PBGoldInfo)item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown response fields are written after all the gold entries.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Rebuilds a response; repeated field-1 records become list elements in the order they
        /// appear in the stream.
        /// </summary>
        public static PBUseGoldenFingerMessage.PBResponse Read(PBUseGoldenFingerMessage.PBResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseGoldenFingerMessage.PBResponse();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The loop below adds to this local list, which is the response's own
                        // golds list when one already exists.
                        List<PBUseGoldenFingerMessage.PBGoldInfo> list = ((PBUseGoldenFingerMessage.PBResponse)value).golds;
                        if (list == null)
                        {
                            list = new List<PBUseGoldenFingerMessage.PBGoldInfo>();
                        }
                        // repeatedField holds the current number so that TryReadFieldHeader can
                        // take in any run of field-1 headers within one case; when a header does
                        // not match, it is left for the outer ReadFieldHeader loop.
                        int repeatedField = reader.FieldNumber;
                        do
                        {
                            List<PBUseGoldenFingerMessage.PBGoldInfo> target = (List<PBUseGoldenFingerMessage.PBGoldInfo>)list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // null is passed so each element starts as a new object; consecutive
                            // records never merge into one another, unlike the envelope's
                            // single-valued members.
                            PBUseGoldenFingerMessage.PBGoldInfo item = PBUseGoldenFingerMessagePBGoldInfoSerializer.Read(null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Appending in read order keeps the sender's list order.
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        continue;
                    }
                    default:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseGoldenFingerMessage.PBResponse();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // Unknown fields between or after the gold records are kept on the
                        // response.
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                    }
                }
            }
            if (((object)value) == null)
            {
                value = new PBUseGoldenFingerMessage.PBResponse();
                ProtoReader.NoteObject((object)value, reader);
            }
            return (PBUseGoldenFingerMessage.PBResponse)value;
        }
    }
    
    /// <summary>
    /// Static Write/Read pair for the mastery-item envelope; it uses the same four field numbers
    /// and framing as the golden-finger envelope, with different request and response types in
    /// fields 1 and 3.
    /// </summary>
    public class PBUseMasteryItemMessageSerializer
    {
        /// <summary>
        /// Null members are omitted, so a request-only message writes just fields 1 and 2 plus any
        /// extension data.
        /// </summary>
        public static void Write(PBUseMasteryItemMessage value, ProtoBuf.ProtoWriter writer)
        {
            // A non-null value of exactly this type is required, as in the other envelopes.
            if (((object)value).GetType() != typeof(PBUseMasteryItemMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(PBUseMasteryItemMessage), ((object)value).GetType());
            if ((((PBUseMasteryItemMessage)value).request != null))
            {
                PBUseMasteryItemMessage.PBRequest item = ((PBUseMasteryItemMessage)value).request;
                // Field 1 is the mastery request, framed as length-delimited by StartSubItem and
                // EndSubItem.
                ProtoWriter.WriteFieldHeader((int)1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                PBUseMasteryItemMessagePBRequestSerializer.Write((PBUseMasteryItemMessage.PBRequest)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((((PBUseMasteryItemMessage)value).commonRequest != null))
            {
                PBCommonRequest item = ((PBUseMasteryItemMessage)value).commonRequest;
                // Field 2 shares its common-request serializer with the other envelopes in this
                // file.
                ProtoWriter.WriteFieldHeader((int)2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                PBCommonRequestSerializer.Write((PBCommonRequest)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((((PBUseMasteryItemMessage)value).response != null))
            {
                PBUseMasteryItemMessage.PBResponse item = ((PBUseMasteryItemMessage)value).response;
                // Field 3 is the mastery response; its body can be empty apart from extension
                // data, but it is still written, as a zero-length block, whenever the member is
                // non-null.
                ProtoWriter.WriteFieldHeader((int)3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                PBUseMasteryItemMessagePBResponseSerializer.Write((PBUseMasteryItemMessage.PBResponse)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((((PBUseMasteryItemMessage)value).commonResponse != null))
            {
                PBCommonResponse item = ((PBUseMasteryItemMessage)value).commonResponse;
                // Field 4 is the shared common response.
                ProtoWriter.WriteFieldHeader((int)4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                PBCommonResponseSerializer.Write((PBCommonResponse)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown envelope fields are written last.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Same merge rules as the golden-finger envelope: the instance is created lazily, nested
        /// members merge into their current values, and an empty stream yields a new instance.
        /// </summary>
        public static PBUseMasteryItemMessage Read(PBUseMasteryItemMessage value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseMasteryItemMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // A repeated field-1 record merges into the current request; in the nested
                        // reader that extends the gid and count lists and replaces heroId.
                        PBUseMasteryItemMessage.PBRequest existing = ((PBUseMasteryItemMessage)value).request;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBUseMasteryItemMessage.PBRequest parsed = PBUseMasteryItemMessagePBRequestSerializer.Read(((PBUseMasteryItemMessage.PBRequest)existing), reader);
                        ProtoReader.EndSubItem(token, reader);
                        PBUseMasteryItemMessage.PBRequest result = parsed;
                        if ((result != null))
                        {
                            ((PBUseMasteryItemMessage)value).request = result;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseMasteryItemMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The common request is merged through the shared serializer.
                        PBCommonRequest existing = ((PBUseMasteryItemMessage)value).commonRequest;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBCommonRequest parsed = PBCommonRequestSerializer.Read(((PBCommonRequest)existing), reader);
                        ProtoReader.EndSubItem(token, reader);
                        PBCommonRequest result = parsed;
                        if ((result != null))
                        {
                            ((PBUseMasteryItemMessage)value).commonRequest = result;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseMasteryItemMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The response has no known fields, so merging adds only extension data to
                        // the current response.
                        PBUseMasteryItemMessage.PBResponse existing = ((PBUseMasteryItemMessage)value).response;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBUseMasteryItemMessage.PBResponse parsed = PBUseMasteryItemMessagePBResponseSerializer.Read(((PBUseMasteryItemMessage.PBResponse)existing), reader);
                        ProtoReader.EndSubItem(token, reader);
                        PBUseMasteryItemMessage.PBResponse result = parsed;
                        if ((result != null))
                        {
                            ((PBUseMasteryItemMessage)value).response = result;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseMasteryItemMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The common response is merged like the other nested members.
                        PBCommonResponse existing = ((PBUseMasteryItemMessage)value).commonResponse;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBCommonResponse parsed = PBCommonResponseSerializer.Read(((PBCommonResponse)existing), reader);
                        ProtoReader.EndSubItem(token, reader);
                        PBCommonResponse result = parsed;
                        if ((result != null))
                        {
                            ((PBUseMasteryItemMessage)value).commonResponse = result;
                        }
                        continue;
                    }
                    default:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseMasteryItemMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // Unknown envelope fields go to extension data.
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                    }
                }
            }
            // Guarantees a non-null result even when the stream has no fields.
            if (((object)value) == null)
            {
                value = new PBUseMasteryItemMessage();
                ProtoReader.NoteObject((object)value, reader);
            }
            return (PBUseMasteryItemMessage)value;
        }
    }
    /// <summary>
    /// Serializer for the mastery request: two repeated int32 lists, gid (field 1) and count (field
    /// 2), plus an optional int64 heroId (field 3).
    /// </summary>
    public class PBUseMasteryItemMessagePBRequestSerializer
    {

        /// <summary>
        /// Both lists are written unpacked, with one header per element; the reader also accepts
        /// the packed form, so data written by either form can be read back.
        /// </summary>
        public static void Write(PBUseMasteryItemMessage.PBRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(PBUseMasteryItemMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PBUseMasteryItemMessage.PBRequest), ((object)value).GetType());
            // Example: gid = [5, 7] writes 0x08 0x05 0x08 0x07; a null or empty gid list writes
            // nothing.
            if ((((List<int>)((PBUseMasteryItemMessage.PBRequest)value).gid) != null))
            {
                // Elements are written in list order, and the reader appends them in that same
                // order.
                foreach (int item in ((List<int>)((PBUseMasteryItemMessage.PBRequest)value).gid))
                {
                    ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32((int)item, writer);
                }
            }
            // count uses field 2, header byte 0x10; count = [1, 300] writes 0x10 0x01 0x10 0xAC
            // 0x02, because 300 needs two varint bytes.
            if ((((List<int>)((PBUseMasteryItemMessage.PBRequest)value).count) != null))
            {
                // Any pairing between gid and count entries by position is not checked here; each
                // list is written on its own, whatever its length.
                foreach (int item in ((List<int>)((PBUseMasteryItemMessage.PBRequest)value).count))
                {
                    ProtoWriter.WriteFieldHeader((int)2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32((int)item, writer);
                }
            }
            // heroId is written only when heroIdSpecified is set; field 3 with varint wire type
            // has header byte 0x18.
            if ((((PBUseMasteryItemMessage.PBRequest)value).heroIdSpecified))
            {
                long item = ((PBUseMasteryItemMessage.PBRequest)value).heroId;
                ProtoWriter.WriteFieldHeader((int)3, WireType.Variant, writer);
                // WriteInt64 writes the full 64-bit value as a varint, so a large id takes up to
                // ten bytes.
                ProtoWriter.WriteInt64((long)item, writer);
            }
            // Unknown fields follow heroId.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Fills or merges a mastery request; repeated list fields extend the lists, and heroId
        /// takes its last value.
        /// </summary>
        public static PBUseMasteryItemMessage.PBRequest Read(PBUseMasteryItemMessage.PBRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Declared outside the switch so that the two list cases can share them.
                List<int> list;
                int repeatedField;
                switch (field)
                {
                    case 1:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseMasteryItemMessage.PBRequest();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The loop below adds to this local list, which is the request's own gid
                        // list when one already exists.
                        list = (List<int>)((PBUseMasteryItemMessage.PBRequest)value).gid;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // Both encodings are accepted: an unpacked element arrives with varint
                        // wire type and its own header, while a packed run arrives as one
                        // length-delimited block of bare varints.
                        if ((reader.WireType != WireType.String))
                        {
                            // Unpacked run: each pass reads one value, and TryReadFieldHeader
                            // takes the next header only if it is field 1 again, so gid 5 and 7
                            // written as 0x08 0x05 0x08 0x07 are read in one visit to this case.
                            repeatedField = reader.FieldNumber;
                            do
                            {
                                list.Add((int)reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(repeatedField));
                        }
                        else
                        {
                            // Packed run: for example 0x0A 0x02 0x05 0x07 is field 1, length 2,
                            // then the values 5 and 7; StartSubItem bounds the read to those 2
                            // bytes.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain in the packed block, so
                            // every varint in it is added and the loop stops exactly at the
                            // block's end.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add((int)reader.ReadInt32());
                            }
                            // EndSubItem checks that the block was consumed to its stated length
                            // and returns the reader to the enclosing request.
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseMasteryItemMessage.PBRequest();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The count list is built the same way as gid, under field number 2.
                        list = (List<int>)((PBUseMasteryItemMessage.PBRequest)value).count;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // Packed count arrives with header 0x12 (field 2, length-delimited);
                        // unpacked count uses 0x10 before each value.
                        if ((reader.WireType != WireType.String))
                        {
                            repeatedField = reader.FieldNumber;
                            do
                            {
                                list.Add((int)reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(repeatedField));
                        }
                        else
                        {
                            // The packed count block is read value by value until its length runs
                            // out.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add((int)reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseMasteryItemMessage.PBRequest();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // heroId is read as a 64-bit varint; the last field-3 record wins and
                        // heroIdSpecified becomes true, even for 0.
                        long heroId = reader.ReadInt64();
                        ((PBUseMasteryItemMessage.PBRequest)value).heroId = heroId;
                        ((PBUseMasteryItemMessage.PBRequest)value).heroIdSpecified = true;
                        continue;
                    }
                    default:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseMasteryItemMessage.PBRequest();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // Unknown request fields are kept on the request.
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                    }
                }
            }
            // An empty request body still yields an object with no lists added to and
            // heroIdSpecified false.
            if (((object)value) == null)
            {
                value = new PBUseMasteryItemMessage.PBRequest();
                ProtoReader.NoteObject((object)value, reader);
            }
            return (PBUseMasteryItemMessage.PBRequest)value;
        }
    }
    /// <summary>
    /// Serializer for the mastery response, which has no known fields: Write emits only extension
    /// data and Read routes every field to extension data.
    /// </summary>
    public class PBUseMasteryItemMessagePBResponseSerializer
    {

        /// <summary>
        /// With no extension data stored, this writes nothing, and the envelope frames the response
        /// as a zero-length field 3.
        /// </summary>
        public static void Write(PBUseMasteryItemMessage.PBResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(PBUseMasteryItemMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PBUseMasteryItemMessage.PBResponse), ((object)value).GetType());
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// The switch has only the default branch, so every field in the block, whatever its
        /// number, is preserved as raw extension data.
        /// </summary>
        public static PBUseMasteryItemMessage.PBResponse Read(PBUseMasteryItemMessage.PBResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBUseMasteryItemMessage.PBResponse();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                    }
                }
            }
            // A zero-length response block leaves value null after the loop, and a new empty
            // response is created here.
            if (((object)value) == null)
            {
                value = new PBUseMasteryItemMessage.PBResponse();
                ProtoReader.NoteObject((object)value, reader);
            }
            return (PBUseMasteryItemMessage.PBResponse)value;
        }
    }
    /// <summary>
    /// Static Write/Read pair for the phone-code-verification envelope, with the same four-field
    /// layout as the other envelopes and its own request and response serializers in fields 1 and
    /// 3.
    /// </summary>
    public class PBVerifyUserPhoneCodeMessageSerializer
    {
        /// <summary>
        /// Members that are null are left out of the output; the rest are written in field-number
        /// order.
        /// </summary>
        public static void Write(PBVerifyUserPhoneCodeMessage value, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check runs first; a subclass or a null value does not get past it.
            if (((object)value).GetType() != typeof(PBVerifyUserPhoneCodeMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(PBVerifyUserPhoneCodeMessage), ((object)value).GetType());
            if ((((PBVerifyUserPhoneCodeMessage)value).request != null))
            {
                PBVerifyUserPhoneCodeMessage.PBRequest item = ((PBVerifyUserPhoneCodeMessage)value).request;
                // Field 1 is the verification request, written between StartSubItem and
                // EndSubItem.
                ProtoWriter.WriteFieldHeader((int)1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                PBVerifyUserPhoneCodeMessagePBRequestSerializer.Write((PBVerifyUserPhoneCodeMessage.PBRequest)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((((PBVerifyUserPhoneCodeMessage)value).commonRequest != null))
            {
                PBCommonRequest item = ((PBVerifyUserPhoneCodeMessage)value).commonRequest;
                // Field 2 uses the same common-request serializer as the other envelopes.
                ProtoWriter.WriteFieldHeader((int)2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                PBCommonRequestSerializer.Write((PBCommonRequest)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((((PBVerifyUserPhoneCodeMessage)value).response != null))
            {
                PBVerifyUserPhoneCodeMessage.PBResponse item = ((PBVerifyUserPhoneCodeMessage)value).response;
                // Field 3 is the verification response, framed the same way.
                ProtoWriter.WriteFieldHeader((int)3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                PBVerifyUserPhoneCodeMessagePBResponseSerializer.Write((PBVerifyUserPhoneCodeMessage.PBResponse)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((((PBVerifyUserPhoneCodeMessage)value).commonResponse != null))
            {
                PBCommonResponse item = ((PBVerifyUserPhoneCodeMessage)value).commonResponse;
                // Field 4 is the shared common response.
                ProtoWriter.WriteFieldHeader((int)4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                PBCommonResponseSerializer.Write((PBCommonResponse)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown envelope fields are written after the known ones.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Merges the stream into value, or into a new instance created when the first field
        /// arrives.
        /// </summary>
        public static PBVerifyUserPhoneCodeMessage Read(PBVerifyUserPhoneCodeMessage value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBVerifyUserPhoneCodeMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The current request is handed to its serializer so that repeated field-1
                        // records merge into one object.
                        PBVerifyUserPhoneCodeMessage.PBRequest existing = ((PBVerifyUserPhoneCodeMessage)value).request;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBVerifyUserPhoneCodeMessage.PBRequest parsed = PBVerifyUserPhoneCodeMessagePBRequestSerializer.Read(((PBVerifyUserPhoneCodeMessage.PBRequest)existing), reader);
                        ProtoReader.EndSubItem(token, reader);
                        PBVerifyUserPhoneCodeMessage.PBRequest result = parsed;
                        if ((result != null))
                        {
                            ((PBVerifyUserPhoneCodeMessage)value).request = result;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBVerifyUserPhoneCodeMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The common request is merged through the shared serializer.
                        PBCommonRequest existing = ((PBVerifyUserPhoneCodeMessage)value).commonRequest;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBCommonRequest parsed = PBCommonRequestSerializer.Read(((PBCommonRequest)existing), reader);
                        ProtoReader.EndSubItem(token, reader);
                        PBCommonRequest result = parsed;
                        if ((result != null))
                        {
                            ((PBVerifyUserPhoneCodeMessage)value).commonRequest = result;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBVerifyUserPhoneCodeMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The verification response is merged the same way as the request.
                        PBVerifyUserPhoneCodeMessage.PBResponse existing = ((PBVerifyUserPhoneCodeMessage)value).response;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBVerifyUserPhoneCodeMessage.PBResponse parsed = PBVerifyUserPhoneCodeMessagePBResponseSerializer.Read(((PBVerifyUserPhoneCodeMessage.PBResponse)existing), reader);
                        ProtoReader.EndSubItem(token, reader);
                        PBVerifyUserPhoneCodeMessage.PBResponse result = parsed;
                        if ((result != null))
                        {
                            ((PBVerifyUserPhoneCodeMessage)value).response = result;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBVerifyUserPhoneCodeMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // The common response is merged like the other members; a null result
                        // keeps the current value.
                        PBCommonResponse existing = ((PBVerifyUserPhoneCodeMessage)value).commonResponse;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBCommonResponse parsed = PBCommonResponseSerializer.Read(((PBCommonResponse)existing), reader);
                        ProtoReader.EndSubItem(token, reader);
                        PBCommonResponse result = parsed;
                        if ((result != null))
                        {
                            ((PBVerifyUserPhoneCodeMessage)value).commonResponse = result;
                        }
                        continue;
                    }
                    default:
                    {
                        if (((object)value) == null)
                        {
                            value = new PBVerifyUserPhoneCodeMessage();
                            ProtoReader.NoteObject((object)value, reader);
                        }
                        // Unknown fields are appended to this envelope's extension data.
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                    }
                }
            }
            // Returns a new, empty envelope when the stream had no fields, so callers never get
            // null.
            if (((object)value) == null)
            {
                value = new PBVerifyUserPhoneCodeMessage();
                ProtoReader.NoteObject((object)value, reader);
            }
            return (PBVerifyUserPhoneCodeMessage)value;
        }
    }
}
