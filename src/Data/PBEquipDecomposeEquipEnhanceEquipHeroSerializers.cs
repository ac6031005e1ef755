/*
 * Converts the equipment-decompose, equipment-enhance and hero-equip messages to and from the
 * protobuf wire format, using protobuf-net's low-level ProtoWriter and ProtoReader. Each envelope
 * serializer writes its request, common request, response and common response as length-prefixed
 * sub-messages on fields 1 to 4, and hands each body to the matching nested serializer, which
 * writes its own scalar or nested fields. Reading mirrors this. A loop pulls field headers until
 * the reader reports none, creates the target object on the first field it sees, and merges each
 * sub-message into any instance already present. Fields the reader does not know are stored as
 * extension data and written back after the known fields, so they survive a read-then-write round
 * trip.
 */
namespace rpc
{
	using scg = global::System.Collections.Generic;
	using global::ProtoBuf;
    using global::view;
    using System.Collections.Generic;
    using System;
    /// <summary>
    /// Serializes the decompose response, whose only known content is a list of rewards on field 1.
    /// </summary>
    public class PBEquipDecomposeMessagePBResponseSerializer {
        /// <summary>
        /// Writes each reward as its own field-1 entry with its own length prefix, so the list goes
        /// out as repeated, non-packed sub-messages. A null list and an empty list both write no
        /// field-1 entries.
        /// </summary>
        public static void Write(global::PBEquipDecomposeMessage.PBResponse obj, global::ProtoBuf.ProtoWriter dest){
            // The check compares the exact runtime type, so a subclass of the response is rejected
            // with an exception instead of being written with only the fields known here.
            if (obj.GetType() != typeof(global::PBEquipDecomposeMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBEquipDecomposeMessage.PBResponse), obj.GetType());
            global::System.Collections.Generic.List<global::view.PBViewReward> __pbn__rewards = obj.rewards;
            // The token from StartSubItem must reach the matching EndSubItem, which closes that
            // reward's length prefix, so start and end calls must stay balanced around the nested
            // Write.
            if (__pbn__rewards != null) { foreach (var item in __pbn__rewards) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); SubItemToken __t_item = ProtoWriter.StartSubItem(item, dest);
                global::view.PBViewRewardSerializer.Write(item, dest);
                ProtoWriter.EndSubItem(__t_item, dest);}}
            // Re-emits any unknown fields captured by an earlier Read, after all known fields.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges fields from source into obj, or into a new instance when obj is null, and returns
        /// that object. Members of a passed-in obj that do not appear in the stream are left as
        /// they were.
        /// </summary>
        public static global::PBEquipDecomposeMessage.PBResponse Read(global::PBEquipDecomposeMessage.PBResponse obj, global::ProtoBuf.ProtoReader source){
            int num;
            while ((num = source.ReadFieldHeader()) > 0) { switch (num) { default: if (obj == null) { global::PBEquipDecomposeMessage.PBResponse newObj = new global::PBEquipDecomposeMessage.PBResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; } source.AppendExtensionData(obj); break;
                // The object is created lazily, on the first field actually read, in every branch.
                case 1: if (obj == null) { global::PBEquipDecomposeMessage.PBResponse newObj = new global::PBEquipDecomposeMessage.PBResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    global::System.Collections.Generic.List<global::view.PBViewReward> __pbn__rewards = obj.rewards;
                    // fieldNumber keeps the number of the header just read, so the loop below can
                    // take further headers only while they repeat that number.
                    if (__pbn__rewards == null) { __pbn__rewards = new global::System.Collections.Generic.List<global::view.PBViewReward>();} int fieldNumber = source.FieldNumber;
                    // Each reward is read as a fresh instance (null is passed) within its own
                    // sub-message bounds. TryReadFieldHeader consumes the next header only if it
                    // is field 1 again, so consecutive rewards are gathered in one pass: three
                    // back-to-back field-1 entries give three Add calls before control returns to
                    // the outer loop. A field-1 entry that appears after some other field enters
                    // this case again.
                    do { { global::view.PBViewReward prop; ProtoBuf.SubItemToken __pbt__prop = ProtoReader.StartSubItem(source); prop = global::view.PBViewRewardSerializer.Read(null, source); ProtoReader.EndSubItem(__pbt__prop, source); __pbn__rewards.Add(prop); } } while (source.TryReadFieldHeader(fieldNumber));
                // After the stream ends, an input with no fields at all still produces a new,
                // empty response, so the method does not return null.
                continue; } } if (obj == null) { global::PBEquipDecomposeMessage.PBResponse newObj = new global::PBEquipDecomposeMessage.PBResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; } return obj;
        }
    }

    /// <summary>
    /// Envelope for the enhance call. Fields 1 to 4 carry the enhance request, the common request,
    /// the enhance response and the common response, each as a length-delimited sub-message.
    /// </summary>
    public class PBEquipEnhanceMessageSerializer {
        /// <summary>
        /// Null members are skipped entirely. For example, an envelope holding only a request and a
        /// common request writes just fields 1 and 2, followed by any extension data.
        /// </summary>
        public static void Write(global::PBEquipEnhanceMessage obj, global::ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::PBEquipEnhanceMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBEquipEnhanceMessage), obj.GetType());
            global::PBEquipEnhanceMessage.PBRequest __pbn__request = obj.request;
            // WireType.String is the length-delimited wire type that protobuf uses for embedded
            // messages, not only for text.
            if (__pbn__request != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbt__request = ProtoWriter.StartSubItem(__pbn__request, dest);
                PBEquipEnhanceMessagePBRequestSerializer.Write(__pbn__request, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__request, dest);}
            rpc.PBCommonRequest __pbn__commonRequest = obj.commonRequest;
            // The common request body is written by the same shared serializer that the hero-equip
            // envelope below uses.
            if (__pbn__commonRequest != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbt__commonRequest = ProtoWriter.StartSubItem(__pbn__commonRequest, dest);
                PBCommonRequestSerializer.Write(__pbn__commonRequest, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__commonRequest, dest);}
            global::PBEquipEnhanceMessage.PBResponse __pbn__response = obj.response;
            if (__pbn__response != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbt__response = ProtoWriter.StartSubItem(__pbn__response, dest);
                PBEquipEnhanceMessagePBResponseSerializer.Write(__pbn__response, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__response, dest);}
            rpc.PBCommonResponse __pbn__commonResponse = obj.commonResponse;
            // Field 4 closes the known fields, and the extension data follows it.
            if (__pbn__commonResponse != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbt__commonResponse = ProtoWriter.StartSubItem(__pbn__commonResponse, dest);
                PBCommonResponseSerializer.Write(__pbn__commonResponse, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__commonResponse, dest);}
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Sub-messages are merged rather than replaced. The current member is passed to the nested
        /// reader, so when the same field number appears twice, its contents combine into one
        /// instance.
        /// </summary>
        public static global::PBEquipEnhanceMessage Read(global::PBEquipEnhanceMessage obj, global::ProtoBuf.ProtoReader source){
            int num;
            while ((num = source.ReadFieldHeader()) > 0) { switch (num) { default: if (obj == null) { global::PBEquipEnhanceMessage newObj = new global::PBEquipEnhanceMessage(); ProtoReader.NoteObject(newObj, source); obj = newObj; } source.AppendExtensionData(obj); break;
                case 1: { if (obj == null) { global::PBEquipEnhanceMessage newObj = new global::PBEquipEnhanceMessage(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        global::PBEquipEnhanceMessage.PBRequest prop;
                        ProtoBuf.SubItemToken __pbt__prop = ProtoReader.StartSubItem(source);
                        // Passing the existing request lets a second field-1 occurrence update the
                        // same instance. If the request is still null, the nested Read creates
                        // one.
                        global::PBEquipEnhanceMessage.PBRequest __pb__prop = (obj.request);
                        { prop = PBEquipEnhanceMessagePBRequestSerializer.Read(__pb__prop, source); }
                        // EndSubItem returns the reader to the enclosing envelope's bounds, and
                        // must follow the nested Read that was opened by StartSubItem.
                        ProtoReader.EndSubItem(__pbt__prop, source);
                        { global::PBEquipEnhanceMessage.PBRequest __prop = (prop);
                            // The nested readers shown in this document always return an instance,
                            // so this assignment takes effect. The null guard only stops an
                            // existing member from being cleared.
                            if (__prop != null) { obj.request = __prop; } }
                    } continue;
                case 2: { if (obj == null) { global::PBEquipEnhanceMessage newObj = new global::PBEquipEnhanceMessage(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        rpc.PBCommonRequest prop;
                        ProtoBuf.SubItemToken __pbt__prop = ProtoReader.StartSubItem(source);
                        // The common request follows the same merge-into-existing pattern as field
                        // 1.
                        rpc.PBCommonRequest __pb__prop = (obj.commonRequest);
                        { prop = PBCommonRequestSerializer.Read(__pb__prop, source); }
                        ProtoReader.EndSubItem(__pbt__prop, source);
                        { rpc.PBCommonRequest __prop = (prop);
                            if (__prop != null) { obj.commonRequest = __prop; } }
                    } continue;
                case 3: { if (obj == null) { global::PBEquipEnhanceMessage newObj = new global::PBEquipEnhanceMessage(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        global::PBEquipEnhanceMessage.PBResponse prop;
                        ProtoBuf.SubItemToken __pbt__prop = ProtoReader.StartSubItem(source);
                        // A response that arrives in a request envelope, or the other way round,
                        // is read the same way; the reader places no rule on which of the four
                        // fields may appear together.
                        global::PBEquipEnhanceMessage.PBResponse __pb__prop = (obj.response);
                        { prop = PBEquipEnhanceMessagePBResponseSerializer.Read(__pb__prop, source); }
                        ProtoReader.EndSubItem(__pbt__prop, source);
                        { global::PBEquipEnhanceMessage.PBResponse __prop = (prop);
                            if (__prop != null) { obj.response = __prop; } }
                    } continue;
                case 4: { if (obj == null) { global::PBEquipEnhanceMessage newObj = new global::PBEquipEnhanceMessage(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        rpc.PBCommonResponse prop;
                        ProtoBuf.SubItemToken __pbt__prop = ProtoReader.StartSubItem(source);
                        // Merges into the current common response, if one is present, just like
                        // the other three fields.
                        rpc.PBCommonResponse __pb__prop = (obj.commonResponse);
                        { prop = PBCommonResponseSerializer.Read(__pb__prop, source); }
                        ProtoReader.EndSubItem(__pbt__prop, source);
                        { rpc.PBCommonResponse __prop = (prop);
                            if (__prop != null) { obj.commonResponse = __prop; } }
                    } continue;
            } } if (obj == null) { global::PBEquipEnhanceMessage newObj = new global::PBEquipEnhanceMessage(); ProtoReader.NoteObject(newObj, source); obj = newObj; } return obj;
        }
    }

    /// <summary>
    /// Encodes the enhance request: key as int64 on field 1, and level and count as int32 on fields
    /// 2 and 3.
    /// </summary>
    public class PBEquipEnhanceMessagePBRequestSerializer {
        /// <summary>
        /// Each field is written only when its Specified flag is true. A zero value can therefore
        /// still be sent explicitly, while an unset field is left out of the stream.
        /// </summary>
        public static void Write(global::PBEquipEnhanceMessage.PBRequest obj, global::ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::PBEquipEnhanceMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBEquipEnhanceMessage.PBRequest), obj.GetType());
            if (obj.keySpecified) {
                long __pbn__key = obj.key;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteInt64 emits a plain varint, not zigzag, so a negative key always takes ten
                // bytes.
                ProtoWriter.WriteInt64(__pbn__key, dest); }
            if (obj.levelSpecified) {
                int __pbn__level = obj.level;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // A negative int32 is also written as a ten-byte varint, because it is
                // sign-extended to 64 bits first.
                ProtoWriter.WriteInt32(__pbn__level, dest); }
            if (obj.countSpecified) {
                int __pbn__count = obj.count;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__pbn__count, dest); }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Each known field sets both its value and its Specified flag. On a fresh object, a stream
        /// holding only field 2 with value 5 yields level 5 with levelSpecified true, while key and
        /// count stay unspecified, so writing it back reproduces just that field.
        /// </summary>
        public static global::PBEquipEnhanceMessage.PBRequest Read(global::PBEquipEnhanceMessage.PBRequest obj, global::ProtoBuf.ProtoReader source){
            int num;
            while ((num = source.ReadFieldHeader()) > 0) { switch (num) { default: if (obj == null) { global::PBEquipEnhanceMessage.PBRequest newObj = new global::PBEquipEnhanceMessage.PBRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; } source.AppendExtensionData(obj); break;
                case 1: if (obj == null) { global::PBEquipEnhanceMessage.PBRequest newObj = new global::PBEquipEnhanceMessage.PBRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    // If field 1 appears more than once, each later value overwrites the earlier
                    // one, so the last key read wins.
                    long key = source.ReadInt64();
                    obj.key = key;
                    obj.keySpecified = true;
                continue;
                case 2: if (obj == null) { global::PBEquipEnhanceMessage.PBRequest newObj = new global::PBEquipEnhanceMessage.PBRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    // Reads a varint and truncates it to 32 bits.
                    int level = source.ReadInt32();
                    obj.level = level;
                    obj.levelSpecified = true;
                continue;
                case 3: if (obj == null) { global::PBEquipEnhanceMessage.PBRequest newObj = new global::PBEquipEnhanceMessage.PBRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    int count = source.ReadInt32();
                    // Setting the flag here keeps count in the output of a later Write, even when
                    // the value read is zero.
                    obj.count = count;
                    obj.countSpecified = true;
                // An empty input yields a request with none of the three flags set.
                continue; } } if (obj == null) { global::PBEquipEnhanceMessage.PBRequest newObj = new global::PBEquipEnhanceMessage.PBRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; } return obj;
        }
    }

    /// <summary>
    /// Encodes the enhance response, which carries one equipment view on field 1.
    /// </summary>
    public class PBEquipEnhanceMessagePBResponseSerializer {
        public static void Write(global::PBEquipEnhanceMessage.PBResponse obj, global::ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::PBEquipEnhanceMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBEquipEnhanceMessage.PBResponse), obj.GetType());
            global::view.PBViewEquip __pbn__equip = obj.equip;
            // The equipment view is written only when it is non-null; otherwise only extension
            // data is emitted.
            if (__pbn__equip != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbt__equip = ProtoWriter.StartSubItem(__pbn__equip, dest);
                global::view.PBViewEquipSerializer.Write(__pbn__equip, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__equip, dest);}
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the response, merging field 1 into any equipment view the response already holds.
        /// </summary>
        public static global::PBEquipEnhanceMessage.PBResponse Read(global::PBEquipEnhanceMessage.PBResponse obj, global::ProtoBuf.ProtoReader source){
            int num;
            while ((num = source.ReadFieldHeader()) > 0) { switch (num) { default: if (obj == null) { global::PBEquipEnhanceMessage.PBResponse newObj = new global::PBEquipEnhanceMessage.PBResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; } source.AppendExtensionData(obj); break;
                case 1: { if (obj == null) { global::PBEquipEnhanceMessage.PBResponse newObj = new global::PBEquipEnhanceMessage.PBResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        global::view.PBViewEquip prop;
                        ProtoBuf.SubItemToken __pbt__prop = ProtoReader.StartSubItem(source);
                        global::view.PBViewEquip __pb__prop = (obj.equip);
                        { prop = global::view.PBViewEquipSerializer.Read(__pb__prop, source); }
                        ProtoReader.EndSubItem(__pbt__prop, source);
                        { global::view.PBViewEquip __prop = (prop);
                            if (__prop != null) { obj.equip = __prop; } }
                    } continue; } } if (obj == null) { global::PBEquipEnhanceMessage.PBResponse newObj = new global::PBEquipEnhanceMessage.PBResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; } return obj;
        }
    }

    /// <summary>
    /// Envelope for the hero-equip call. It uses the same four-field layout and merge rules as the
    /// enhance envelope, with hero-equip request and response bodies on fields 1 and 3.
    /// </summary>
    public class PBEquipHeroMessageSerializer {
        /// <summary>
        /// Members are written in field order 1 to 4, each only when non-null, and then any
        /// extension data.
        /// </summary>
        public static void Write(global::PBEquipHeroMessage obj, global::ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::PBEquipHeroMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBEquipHeroMessage), obj.GetType());
            global::PBEquipHeroMessage.PBRequest __pbn__request = obj.request;
            if (__pbn__request != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbt__request = ProtoWriter.StartSubItem(__pbn__request, dest);
                PBEquipHeroMessagePBRequestSerializer.Write(__pbn__request, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__request, dest);}
            rpc.PBCommonRequest __pbn__commonRequest = obj.commonRequest;
            if (__pbn__commonRequest != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbt__commonRequest = ProtoWriter.StartSubItem(__pbn__commonRequest, dest);
                PBCommonRequestSerializer.Write(__pbn__commonRequest, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__commonRequest, dest);}
            global::PBEquipHeroMessage.PBResponse __pbn__response = obj.response;
            if (__pbn__response != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbt__response = ProtoWriter.StartSubItem(__pbn__response, dest);
                PBEquipHeroMessagePBResponseSerializer.Write(__pbn__response, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__response, dest);}
            rpc.PBCommonResponse __pbn__commonResponse = obj.commonResponse;
            if (__pbn__commonResponse != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbt__commonResponse = ProtoWriter.StartSubItem(__pbn__commonResponse, dest);
                PBCommonResponseSerializer.Write(__pbn__commonResponse, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__commonResponse, dest);}
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the hero-equip envelope; the order of fields in the stream does not matter, since
        /// each case assigns its own member.
        /// </summary>
        public static global::PBEquipHeroMessage Read(global::PBEquipHeroMessage obj, global::ProtoBuf.ProtoReader source){
            int num;
            while ((num = source.ReadFieldHeader()) > 0) { switch (num) { default: if (obj == null) { global::PBEquipHeroMessage newObj = new global::PBEquipHeroMessage(); ProtoReader.NoteObject(newObj, source); obj = newObj; } source.AppendExtensionData(obj); break;
                case 1: { if (obj == null) { global::PBEquipHeroMessage newObj = new global::PBEquipHeroMessage(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        global::PBEquipHeroMessage.PBRequest prop;
                        ProtoBuf.SubItemToken __pbt__prop = ProtoReader.StartSubItem(source);
                        // A second field-1 occurrence updates the same request instance through
                        // the nested reader.
                        global::PBEquipHeroMessage.PBRequest __pb__prop = (obj.request);
                        { prop = PBEquipHeroMessagePBRequestSerializer.Read(__pb__prop, source); }
                        ProtoReader.EndSubItem(__pbt__prop, source);
                        { global::PBEquipHeroMessage.PBRequest __prop = (prop);
                            if (__prop != null) { obj.request = __prop; } }
                    } continue;
                case 2: { if (obj == null) { global::PBEquipHeroMessage newObj = new global::PBEquipHeroMessage(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        rpc.PBCommonRequest prop;
                        ProtoBuf.SubItemToken __pbt__prop = ProtoReader.StartSubItem(source);
                        // Merges into the current common request, if one is present.
                        rpc.PBCommonRequest __pb__prop = (obj.commonRequest);
                        { prop = PBCommonRequestSerializer.Read(__pb__prop, source); }
                        ProtoReader.EndSubItem(__pbt__prop, source);
                        { rpc.PBCommonRequest __prop = (prop);
                            if (__prop != null) { obj.commonRequest = __prop; } }
                    } continue;
                case 3: { if (obj == null) { global::PBEquipHeroMessage newObj = new global::PBEquipHeroMessage(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        global::PBEquipHeroMessage.PBResponse prop;
                        ProtoBuf.SubItemToken __pbt__prop = ProtoReader.StartSubItem(source);
                        // Merges into the current response. That response has no known fields, so
                        // its reader only adds extension data.
                        global::PBEquipHeroMessage.PBResponse __pb__prop = (obj.response);
                        { prop = PBEquipHeroMessagePBResponseSerializer.Read(__pb__prop, source); }
                        ProtoReader.EndSubItem(__pbt__prop, source);
                        { global::PBEquipHeroMessage.PBResponse __prop = (prop);
                            if (__prop != null) { obj.response = __prop; } }
                    } continue;
                case 4: { if (obj == null) { global::PBEquipHeroMessage newObj = new global::PBEquipHeroMessage(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        rpc.PBCommonResponse prop;
                        ProtoBuf.SubItemToken __pbt__prop = ProtoReader.StartSubItem(source);
                        // Merges into the current common response, if one is present.
                        rpc.PBCommonResponse __pb__prop = (obj.commonResponse);
                        { prop = PBCommonResponseSerializer.Read(__pb__prop, source); }
                        ProtoReader.EndSubItem(__pbt__prop, source);
                        { rpc.PBCommonResponse __prop = (prop);
                            if (__prop != null) { obj.commonResponse = __prop; } }
                    } continue;
            } } if (obj == null) { global::PBEquipHeroMessage newObj = new global::PBEquipHeroMessage(); ProtoReader.NoteObject(newObj, source); obj = newObj; } return obj;
        }
    }

    /// <summary>
    /// Maps the equipment-position enum to its int32 wire value and back, accepting only its six
    /// named members.
    /// </summary>
    public class PBEquipHeroMessageHeroEquipPosSerializer {
        /// <summary>
        /// Writes the value on field 1 as an int32 varint.
        /// </summary>
        public static void Write(global::PBEquipHeroMessage.HeroEquipPos obj, global::ProtoBuf.ProtoWriter dest){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The value is compared with each named member in turn. Any value that equals none of
            // the six, such as a number cast straight to the enum type, reaches ThrowEnumException
            // instead of being written.
            if (global::PBEquipHeroMessage.HeroEquipPos.NONE == obj) { ProtoWriter.WriteInt32((int)global::PBEquipHeroMessage.HeroEquipPos.NONE, dest); } else if (global::PBEquipHeroMessage.HeroEquipPos.BACKGROUND == obj) { ProtoWriter.WriteInt32((int)global::PBEquipHeroMessage.HeroEquipPos.BACKGROUND, dest); } else if (global::PBEquipHeroMessage.HeroEquipPos.FRAME == obj) { ProtoWriter.WriteInt32((int)global::PBEquipHeroMessage.HeroEquipPos.FRAME, dest); } else if (global::PBEquipHeroMessage.HeroEquipPos.LEFT_SASH == obj) { ProtoWriter.WriteInt32((int)global::PBEquipHeroMessage.HeroEquipPos.LEFT_SASH, dest); } else if (global::PBEquipHeroMessage.HeroEquipPos.RIGHT_SASH == obj) { ProtoWriter.WriteInt32((int)global::PBEquipHeroMessage.HeroEquipPos.RIGHT_SASH, dest); } else if (global::PBEquipHeroMessage.HeroEquipPos.HEAD == obj) { ProtoWriter.WriteInt32((int)global::PBEquipHeroMessage.HeroEquipPos.HEAD, dest); } else { ProtoWriter.ThrowEnumException(dest, obj); }
        }
        /// <summary>
        /// Reads one int32 varint and returns the member with the same numeric value.
        /// </summary>
        public static global::PBEquipHeroMessage.HeroEquipPos Read(global::PBEquipHeroMessage.HeroEquipPos obj, global::ProtoBuf.ProtoReader source){
            global::PBEquipHeroMessage.HeroEquipPos ret = default(global::PBEquipHeroMessage.HeroEquipPos);
            int value = source.ReadInt32();
            // A number that matches none of the six members is passed, together with the enum
            // type, to ThrowEnumException.
            if (value == (int)global::PBEquipHeroMessage.HeroEquipPos.NONE) { ret = global::PBEquipHeroMessage.HeroEquipPos.NONE; } else if (value == (int)global::PBEquipHeroMessage.HeroEquipPos.BACKGROUND) { ret = global::PBEquipHeroMessage.HeroEquipPos.BACKGROUND; } else if (value == (int)global::PBEquipHeroMessage.HeroEquipPos.FRAME) { ret = global::PBEquipHeroMessage.HeroEquipPos.FRAME; } else if (value == (int)global::PBEquipHeroMessage.HeroEquipPos.LEFT_SASH) { ret = global::PBEquipHeroMessage.HeroEquipPos.LEFT_SASH; } else if (value == (int)global::PBEquipHeroMessage.HeroEquipPos.RIGHT_SASH) { ret = global::PBEquipHeroMessage.HeroEquipPos.RIGHT_SASH; } else if (value == (int)global::PBEquipHeroMessage.HeroEquipPos.HEAD) { ret = global::PBEquipHeroMessage.HeroEquipPos.HEAD; } else { source.ThrowEnumException(typeof(global::PBEquipHeroMessage.HeroEquipPos), value); }
            return ret;
        }
    }

    /// <summary>
    /// Encodes the hero-equip request: equipId as int64 on field 1, equipPos as int32 on field 2,
    /// and heroId as int64 on field 3.
    /// </summary>
    public class PBEquipHeroMessagePBRequestSerializer {
        public static void Write(global::PBEquipHeroMessage.PBRequest obj, global::ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::PBEquipHeroMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBEquipHeroMessage.PBRequest), obj.GetType());
            if (obj.equipIdSpecified) {
                long __pbn__equipId = obj.equipId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(__pbn__equipId, dest); }
            // equipPos is held as a plain int and written with WriteInt32, so it does not go
            // through the named-member check of the position serializer above.
            if (obj.equipPosSpecified) {
                int __pbn__equipPos = obj.equipPos;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__pbn__equipPos, dest); }
            if (obj.heroIdSpecified) {
                long __pbn__heroId = obj.heroId;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(__pbn__heroId, dest); }
            // Extension data is written after heroId.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the request. Each known field sets its value and its Specified flag, and the last
        /// occurrence of a repeated field wins.
        /// </summary>
        public static global::PBEquipHeroMessage.PBRequest Read(global::PBEquipHeroMessage.PBRequest obj, global::ProtoBuf.ProtoReader source){
            int num;
            while ((num = source.ReadFieldHeader()) > 0) { switch (num) { default: if (obj == null) { global::PBEquipHeroMessage.PBRequest newObj = new global::PBEquipHeroMessage.PBRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; } source.AppendExtensionData(obj); break;
                case 1: if (obj == null) { global::PBEquipHeroMessage.PBRequest newObj = new global::PBEquipHeroMessage.PBRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    long equipId = source.ReadInt64();
                    obj.equipId = equipId;
                    obj.equipIdSpecified = true;
                continue;
                case 2: if (obj == null) { global::PBEquipHeroMessage.PBRequest newObj = new global::PBEquipHeroMessage.PBRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    // Any int32 value is accepted for equipPos; nothing maps it to the position
                    // enum on read.
                    int equipPos = source.ReadInt32();
                    obj.equipPos = equipPos;
                    obj.equipPosSpecified = true;
                continue;
                case 3: if (obj == null) { global::PBEquipHeroMessage.PBRequest newObj = new global::PBEquipHeroMessage.PBRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    // heroId is read as an int64 varint, the same encoding that Write produces.
                    long heroId = source.ReadInt64();
                    obj.heroId = heroId;
                    obj.heroIdSpecified = true;
                continue; } } if (obj == null) { global::PBEquipHeroMessage.PBRequest newObj = new global::PBEquipHeroMessage.PBRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; } return obj;
        }
    }

    /// <summary>
    /// The hero-equip response declares no fields of its own, so Write emits only extension data
    /// carried over from an earlier Read.
    /// </summary>
    public class PBEquipHeroMessagePBResponseSerializer {
        public static void Write(global::PBEquipHeroMessage.PBResponse obj, global::ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::PBEquipHeroMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBEquipHeroMessage.PBResponse), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        public static global::PBEquipHeroMessage.PBResponse Read(global::PBEquipHeroMessage.PBResponse obj, global::ProtoBuf.ProtoReader source){
            int num;
            while ((num = source.ReadFieldHeader()) > 0) { switch (num) { default: if (obj == null) { global::PBEquipHeroMessage.PBResponse newObj = new global::PBEquipHeroMessage.PBResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; } source.AppendExtensionData(obj); break; } } if (obj == null) { global::PBEquipHeroMessage.PBResponse newObj = new global::PBEquipHeroMessage.PBResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; } return obj;
        }
    }
}
