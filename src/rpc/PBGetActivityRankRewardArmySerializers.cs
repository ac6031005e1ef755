/*
 * Serializes and deserializes several RPC message types using protobuf-net's low-level ProtoWriter
 * and ProtoReader, with one static Write/Read pair per type. The reward and army envelope types
 * carry their request, common request, response and common response as length-prefixed
 * sub-messages on fields 1 to 4. Each body is delegated to the matching serializer, so nesting
 * depends on balanced StartSubItem/EndSubItem pairs. Each Read loops over field headers until the
 * reader reports 0, creates its target lazily, and stores unrecognised fields as extension data.
 * Each Write appends that stored data after the known fields, so unknown fields survive a
 * read-then-write round trip.
 */
using rpc;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace rpc
{
    /// <summary>
    /// Wire layout of the activity rank response: four repeated fields (rank, name, score and
    /// userId on fields 1 to 4), written one element at a time, plus an optional myRank on field 5.
    /// </summary>
    public class PBGetActivityRankMessagePBResponseSerializer
    {
        /// <summary>
        /// Fields are emitted in ascending number order. A null list and an empty list both write
        /// nothing for that field, so after a round trip the reader cannot tell them apart.
        /// </summary>
        public static void Write(PBGetActivityRankMessage.PBResponse obj, ProtoWriter writer)
        {
            // Exact-type check: a subclass instance is rejected by ThrowUnexpectedSubtype rather
            // than written as if it were the declared type. Every Write in this document starts
            // with the same guard.
            if(obj.GetType() != typeof(PBGetActivityRankMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGetActivityRankMessage.PBResponse), obj.GetType());
            }

            
            if(obj.rank != null)
            {
                foreach(int item in obj.rank)
                {
                    // Unpacked encoding, so every element gets its own header. For field 1 as a
                    // varint the tag byte is (1 << 3) | 0 = 0x08, so rank [3, 300] becomes 08 03
                    // 08 AC 02, where 300 needs two varint bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    // WriteInt32 follows the protobuf int32 rule and sign-extends negatives, so a
                    // rank of -1 takes ten bytes on the wire instead of one.
                    ProtoBuf.ProtoWriter.WriteInt32((int)item, writer);
                }
            }
            
            
            if(obj.name != null)
            {
                foreach(string item in obj.name)
                {
                    // Strings are length-delimited: tag (2 << 3) | 2 = 0x12, then the UTF-8 byte
                    // count, then the bytes. For "ab" the output is 12 02 61 62.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString((string)item, writer);
                }
            }
            
            
            if(obj.score != null)
            {
                foreach(int item in obj.score)
                {
                    // Same unpacked varint scheme as rank, on field 3 with tag byte 0x18.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)item, writer);
                }
            }
            
            
            if(obj.userId != null)
            {
                foreach(long item in obj.userId)
                {
                    // 64-bit varints on field 4 (tag 0x20). Large positive ids simply take more
                    // bytes, up to ten.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64((long)item, writer);
                }
            }
            // myRank goes out only when its Specified flag is set. A rank of 0 can therefore still
            // be sent explicitly, while a clear flag omits field 5 entirely.
            if(obj.myRankSpecified)
            {
                

                
                int val = (int)obj.myRank;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
                
            }
            // Re-emits any fields that Read captured but did not recognise, after all known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }

        /// <summary>
        /// Parses fields in whatever order they arrive. A non-null obj is merged into instead of
        /// replaced. Otherwise the instance is created at the first field header, or at the end for
        /// an empty payload, so the result is never null.
        /// </summary>
        public static PBGetActivityRankMessage.PBResponse Read(PBGetActivityRankMessage.PBResponse obj, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which is the only way this loop ends.
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRankMessage.PBResponse();
                        // The fresh instance is registered with the reader right after creation,
                        // before any of its fields are filled. Every creation site below repeats
                        // this pairing.
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    System.Collections.Generic.List<int> list = obj.rank;
                    if(list == null)
                        list = new System.Collections.Generic.List<int>();
                    // Both encodings of a repeated int are accepted. Wire type String means one
                    // packed, length-prefixed block of varints; any other wire type means one
                    // element per header, which is what Write produces.
                    if (reader.WireType != WireType.String)
                    {
                        // Keeps the field number so TryReadFieldHeader can consume consecutive
                        // headers for the same field in this inner loop. Input 08 03 08 AC 02
                        // yields 3 and then 300 in one pass, and the first different header is
                        // left for the outer loop.
                        int fieldHeader = reader.FieldNumber;
                        do list.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(fieldHeader));
                    }
                    else
                    {
                        // Packed form: StartSubItem reads the length prefix and bounds the span.
                        // HasSubValue keeps yielding varints until that span is used up, and
                        // EndSubItem closes it with the matching token. For 0A 03 03 AC 02, three
                        // bytes hold the values 3 and 300.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if(field == 2)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRankMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    // Strings have no packed encoding in protobuf, so unlike the int fields only
                    // the header-per-element path is handled here.
                    System.Collections.Generic.List<string> list = obj.name;
                    if(list == null)
                        list = new System.Collections.Generic.List<string>();
                    int fieldHeader = reader.FieldNumber;
                    // Each ReadString consumes one length prefix and its bytes. A zero length
                    // gives an empty string, not a skipped element.
                    do list.Add(reader.ReadString());
                    while (reader.TryReadFieldHeader(fieldHeader));
                    continue;
                }
                if(field == 3)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRankMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    System.Collections.Generic.List<int> list = obj.score;
                    if(list == null)
                        list = new System.Collections.Generic.List<int>();
                    // Same dual packed/unpacked handling as rank, applied to field 3.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldHeader = reader.FieldNumber;
                        do list.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(fieldHeader));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if(field == 4)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRankMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    System.Collections.Generic.List<long> list = obj.userId;
                    if(list == null)
                        list = new System.Collections.Generic.List<long>();
                    // Same dual handling as rank, but each element is read as a 64-bit varint. A
                    // packed block must therefore hold int64 varints.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldHeader = reader.FieldNumber;
                        do list.Add(reader.ReadInt64());
                        while (reader.TryReadFieldHeader(fieldHeader));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt64());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if(field == 5)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRankMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    // A later field 5 overwrites an earlier one, so the last value wins. Setting
                    // the flag alongside the value lets Write send field 5 back even when it is 0.
                    obj.myRank = (int)reader.ReadInt32();
                    obj.myRankSpecified = true;
                    
                    continue;
                }
                
                
                // Any field number other than 1 to 5 ends up here and is stored as extension data,
                // which Write appends when the object is serialized again.
                if(obj == null)
                {
                    obj = new PBGetActivityRankMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((IExtensible)obj);
            }
            
            
            // An empty payload never enters the loop, so the instance is created here instead;
            // callers always receive a non-null object.
            if(obj == null)
            {
                obj = new PBGetActivityRankMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
    /// <summary>
    /// Envelope for the activity reward call: four optional message-typed slots, each written as a
    /// length-delimited sub-message and read back by merging into whatever the slot already holds.
    /// </summary>
    public class PBGetActivityRewardMessageSerializer
    {
        /// <summary>
        /// Each present slot is written as header, StartSubItem, the nested Write, then EndSubItem.
        /// The token ties the length prefix to the bytes written in between, so these calls must
        /// stay in this order and stay paired. Null slots are skipped entirely.
        /// </summary>
        public static void Write(PBGetActivityRewardMessage obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PBGetActivityRewardMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGetActivityRewardMessage), obj.GetType());
            }

            
            if(obj.request != null)
            {
                // WireType.String marks a length-delimited payload. For field 1 the tag byte is (1
                // << 3) | 2 = 0x0A, followed by the nested message's byte length.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.request, writer);
                PBGetActivityRewardMessagePBRequestSerializer.Write(obj.request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
            
            // commonRequest is serialized by PBCommonRequestSerializer under field 2 (tag 0x12),
            // with the same sub-item framing as the request slot.
            if(obj.commonRequest != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.commonRequest, writer);
                PBCommonRequestSerializer.Write(obj.commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
            
            // response goes under field 3 (tag 0x1A). Request and response slots are independent,
            // and any combination of them may be present.
            if(obj.response != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.response, writer);
                PBGetActivityRewardMessagePBResponseSerializer.Write(obj.response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
            
            if(obj.commonResponse != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.commonResponse, writer);
                PBCommonResponseSerializer.Write(obj.commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }

        /// <summary>
        /// Sub-messages are merged: the current slot value is passed into the nested Read, so two
        /// occurrences of the same field both update one instance instead of the second replacing
        /// the first.
        /// </summary>
        public static PBGetActivityRewardMessage Read(PBGetActivityRewardMessage obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    PBGetActivityRewardMessage.PBRequest newval = obj.request;
                    // StartSubItem reads the length prefix and limits the nested Read to that
                    // span. The nested loop sees 0 at the boundary and returns, and EndSubItem
                    // then resumes reading the outer message.
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    newval = PBGetActivityRewardMessagePBRequestSerializer.Read(newval, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The request Read shown below always returns an instance, so whenever field 1
                    // appears this slot ends up set, even for a zero-length sub-message.
                    if(newval != null) obj.request = newval;
                    continue;
                }
                if(field == 2)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    PBCommonRequest newval = obj.commonRequest;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    newval = PBCommonRequestSerializer.Read(newval, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(newval != null) obj.commonRequest = newval;
                    continue;
                }
                if(field == 3)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    PBGetActivityRewardMessage.PBResponse newval = obj.response;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Same merge pattern for the response slot. An existing response passed in
                    // keeps any list contents that the nested Read does not touch.
                    newval = PBGetActivityRewardMessagePBResponseSerializer.Read(newval, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(newval != null) obj.response = newval;
                    continue;
                }
                if(field == 4)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    PBCommonResponse newval = obj.commonResponse;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    newval = PBCommonResponseSerializer.Read(newval, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(newval != null) obj.commonResponse = newval;
                    continue;
                }
                
                
                if(obj == null)
                {
                    obj = new PBGetActivityRewardMessage();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Unknown field numbers are preserved as extension data and written back by Write
                // after the four known slots.
                reader.AppendExtensionData((IExtensible)obj);
            }
            
            
            // For an empty envelope every slot stays null, but the envelope itself is still
            // created and returned.
            if(obj == null)
            {
                obj = new PBGetActivityRewardMessage();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
    /// <summary>
    /// Request body for the reward call: activityId is always written, valueInt only when flagged,
    /// and otherParams only when present, as a nested ActivityParams.
    /// </summary>
    public class PBGetActivityRewardMessagePBRequestSerializer
    {
        public static void Write(PBGetActivityRewardMessage.PBRequest obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PBGetActivityRewardMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGetActivityRewardMessage.PBRequest), obj.GetType());
            }

            
            

            
            // activityId has no Specified flag, so field 1 is emitted on every call, including for
            // 0, which produces the bytes 08 00.
            int val = (int)obj.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
            
            
            // valueInt is optional: with the flag clear, field 2 is omitted even if the value is
            // non-zero. With the flag set, 0 is written as 10 00.
            if(obj.valueIntSpecified)
            {
                

                
                int valueIntVal = (int)obj.valueInt;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32((int)valueIntVal, writer);
                
            }
            if(obj.otherParams != null)
            {
                // otherParams is nested under field 3 (tag 0x1A) and framed by a sub-item like the
                // envelope slots.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.otherParams, writer);
                ActivityParamsSerializer.Write(obj.otherParams, writer);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }

        public static PBGetActivityRewardMessage.PBRequest Read(PBGetActivityRewardMessage.PBRequest obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRewardMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // activityId has no flag to set. Repeated occurrences overwrite, so the last
                    // value wins, and an absent field leaves whatever value obj already had.
                    obj.activityId = (int)reader.ReadInt32();
                    
                    continue;
                }
                if(field == 2)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRewardMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.valueInt = (int)reader.ReadInt32();
                    // Marks the value as present so that a later Write re-emits field 2.
                    obj.valueIntSpecified = true;
                    
                    continue;
                }
                if(field == 3)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRewardMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    // Merges into an existing otherParams instead of replacing it, like the
                    // envelope slots do.
                    ActivityParams newval = obj.otherParams;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    newval = ActivityParamsSerializer.Read(newval, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(newval != null) obj.otherParams = newval;
                    continue;
                }
                
                
                if(obj == null)
                {
                    obj = new PBGetActivityRewardMessage.PBRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((IExtensible)obj);
            }
            
            
            if(obj == null)
            {
                obj = new PBGetActivityRewardMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
    /// <summary>
    /// Reward response: two repeated lists of nested reward messages on fields 1 and 2, plus
    /// optional otherParams on field 3.
    /// </summary>
    public class PBGetActivityRewardMessagePBResponseSerializer
    {
        public static void Write(PBGetActivityRewardMessage.PBResponse obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PBGetActivityRewardMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGetActivityRewardMessage.PBResponse), obj.GetType());
            }

            
            // Each reward is its own length-delimited sub-message under field 1. Repeated messages
            // have no packed form, so n rewards produce n headers and n length prefixes.
            if(obj.reward != null)
            {
                foreach(view.PBViewReward item in obj.reward)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    view.PBViewRewardSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
                }
            }
            
            // vipExtraReward follows the same per-item framing on field 2, so a reader can keep
            // the two lists apart by field number alone.
            if(obj.vipExtraReward != null)
            {
                foreach(view.PBViewReward item in obj.vipExtraReward)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    view.PBViewRewardSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
                }
            }
            
            if(obj.otherParams != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.otherParams, writer);
                ActivityParamsSerializer.Write(obj.otherParams, writer);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }

        /// <summary>
        /// Same lazy-creation and extension handling as the other readers. The only difference is
        /// that list items are read as fresh sub-messages, not merged.
        /// </summary>
        public static PBGetActivityRewardMessage.PBResponse Read(PBGetActivityRewardMessage.PBResponse obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRewardMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    System.Collections.Generic.List<view.PBViewReward> list = obj.reward;
                    if(list == null)
                        list = new System.Collections.Generic.List<view.PBViewReward>();
                    // Keeps the field number and loops on TryReadFieldHeader, so a run of
                    // consecutive field-1 items is read in one pass. Each item opens and closes
                    // its own sub-item span.
                    int fieldHeader = reader.FieldNumber; do {
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Null is passed as the existing instance, so no earlier list element is
                    // reused as the merge target for a new item.
                    var newitem = view.PBViewRewardSerializer.Read(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(newitem); }
                    while(reader.TryReadFieldHeader(fieldHeader));
                    
                    continue;
                }
                if(field == 2)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRewardMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    System.Collections.Generic.List<view.PBViewReward> list = obj.vipExtraReward;
                    if(list == null)
                        list = new System.Collections.Generic.List<view.PBViewReward>();
                    // Same per-item loop as the reward list, applied to field 2.
                    int fieldHeader = reader.FieldNumber; do {
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var newitem = view.PBViewRewardSerializer.Read(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(newitem); }
                    while(reader.TryReadFieldHeader(fieldHeader));
                    
                    continue;
                }
                if(field == 3)
                {
                    if(obj == null)
                    {
                        obj = new PBGetActivityRewardMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    // otherParams is merged into the existing value, as in the request body.
                    ActivityParams newval = obj.otherParams;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    newval = ActivityParamsSerializer.Read(newval, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(newval != null) obj.otherParams = newval;
                    continue;
                }
                
                
                if(obj == null)
                {
                    obj = new PBGetActivityRewardMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((IExtensible)obj);
            }
            
            
            if(obj == null)
            {
                obj = new PBGetActivityRewardMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
    /// <summary>
    /// Envelope for the army call, with the same four-slot layout as the reward envelope: request,
    /// commonRequest, response and commonResponse on fields 1 to 4.
    /// </summary>
    public class PBGetArmyMessageSerializer
    {
        /// <summary>
        /// Writes each non-null slot as a framed sub-message in field order, then appends any
        /// stored extension data.
        /// </summary>
        public static void Write(PBGetArmyMessage obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PBGetArmyMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGetArmyMessage), obj.GetType());
            }

            
            if(obj.request != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.request, writer);
                PBGetArmyMessagePBRequestSerializer.Write(obj.request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
            
            if(obj.commonRequest != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.commonRequest, writer);
                PBCommonRequestSerializer.Write(obj.commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
            
            // The army response carries no known fields, so this sub-item holds only the
            // response's extension data and may have length 0.
            if(obj.response != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.response, writer);
                PBGetArmyMessagePBResponseSerializer.Write(obj.response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
            
            if(obj.commonResponse != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.commonResponse, writer);
                PBCommonResponseSerializer.Write(obj.commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }

        /// <summary>
        /// Reads the envelope fields in any order, merging each nested message into the slot's
        /// existing value.
        /// </summary>
        public static PBGetArmyMessage Read(PBGetArmyMessage obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(obj == null)
                    {
                        obj = new PBGetArmyMessage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    // Starts from the current request so that repeated field-1 blocks accumulate
                    // into one instance.
                    PBGetArmyMessage.PBRequest newval = obj.request;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    newval = PBGetArmyMessagePBRequestSerializer.Read(newval, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(newval != null) obj.request = newval;
                    continue;
                }
                if(field == 2)
                {
                    if(obj == null)
                    {
                        obj = new PBGetArmyMessage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    PBCommonRequest newval = obj.commonRequest;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    newval = PBCommonRequestSerializer.Read(newval, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(newval != null) obj.commonRequest = newval;
                    continue;
                }
                if(field == 3)
                {
                    if(obj == null)
                    {
                        obj = new PBGetArmyMessage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    PBGetArmyMessage.PBResponse newval = obj.response;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    newval = PBGetArmyMessagePBResponseSerializer.Read(newval, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The army response Read shown below always returns an instance, so a present
                    // field 3 always fills this slot.
                    if(newval != null) obj.response = newval;
                    continue;
                }
                if(field == 4)
                {
                    if(obj == null)
                    {
                        obj = new PBGetArmyMessage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    PBCommonResponse newval = obj.commonResponse;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    newval = PBCommonResponseSerializer.Read(newval, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(newval != null) obj.commonResponse = newval;
                    continue;
                }
                
                
                if(obj == null)
                {
                    obj = new PBGetArmyMessage();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Unrecognised fields in the envelope are kept as extension data and re-emitted by
                // Write.
                reader.AppendExtensionData((IExtensible)obj);
            }
            
            
            if(obj == null)
            {
                obj = new PBGetArmyMessage();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
    /// <summary>
    /// Army request body: a single optional 64-bit id on field 1.
    /// </summary>
    public class PBGetArmyMessagePBRequestSerializer
    {
        public static void Write(PBGetArmyMessage.PBRequest obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PBGetArmyMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGetArmyMessage.PBRequest), obj.GetType());
            }

            
            // id is written only when idSpecified is true. An id of 0 with the flag set still
            // produces tag 0x08 followed by one 0 byte.
            if(obj.idSpecified)
            {
                

                
                long val = (long)obj.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64((long)val, writer);
                
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }

        public static PBGetArmyMessage.PBRequest Read(PBGetArmyMessage.PBRequest obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(obj == null)
                    {
                        obj = new PBGetArmyMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    // Read as a 64-bit varint. A later field 1 overwrites an earlier one, and the
                    // flag is set so that Write sends the value back.
                    obj.id = (long)reader.ReadInt64();
                    obj.idSpecified = true;
                    
                    continue;
                }
                
                
                if(obj == null)
                {
                    obj = new PBGetArmyMessage.PBRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Every field number other than 1 is kept as extension data.
                reader.AppendExtensionData((IExtensible)obj);
            }
            
            
            if(obj == null)
            {
                obj = new PBGetArmyMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
    /// <summary>
    /// Army response body with no known fields. Its entire content on the wire is whatever
    /// extension data it carries.
    /// </summary>
    public class PBGetArmyMessagePBResponseSerializer
    {
        public static void Write(PBGetArmyMessage.PBResponse obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PBGetArmyMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGetArmyMessage.PBResponse), obj.GetType());
            }

            
            // With no known fields, the written body consists solely of stored extension data,
            // which may be empty.
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }

        public static PBGetArmyMessage.PBResponse Read(PBGetArmyMessage.PBResponse obj, ProtoReader reader)
        {
            int field;
            // Every header here is unknown to this serializer, so each field is stored as
            // extension data. An empty sub-message skips the loop and falls through to the
            // creation below.
            while((field = reader.ReadFieldHeader()) > 0)
            {
                
                if(obj == null)
                {
                    obj = new PBGetArmyMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((IExtensible)obj);
            }
            
            
            if(obj == null)
            {
                obj = new PBGetArmyMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
}
