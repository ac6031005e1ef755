/*
 * Converts the army-layout visit envelope, its request and its response to protobuf wire format
 * with protobuf-net. The envelope serializer writes and reads four length-delimited sub-messages
 * in fields 1 to 4: the request, a shared request header, the response and a shared response
 * header. It hands each one to its own serializer between StartSubItem and EndSubItem, so the
 * nested Read stops at the end of its sub-item. The request carries a 64-bit user id and a flag.
 * The response carries two int lists, several optional ints and a name. Scalars are written only
 * when their Specified flag is set, and Read sets that flag whenever the field arrives, so Write
 * and Read must use the same field number for each member.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBVisitArmyLayoutMessageSerializer
    {
        public static void Write(PBVisitArmyLayoutMessage instance, ProtoWriter writer)
        {
            // The instance must be non-null and exactly this type. A derived type throws, because
            // its extra members would be silently lost.
            if (instance.GetType() != typeof(PBVisitArmyLayoutMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBVisitArmyLayoutMessage), instance.GetType());
            {
                // A null sub-message is skipped completely, so it stays null when read into a
                // fresh envelope.
                PBVisitArmyLayoutMessage.PBRequest __typedVal33 = instance.request;
                if(__typedVal33 != null)
                {
                    // Field 1 with wire type String gives tag 0x0A. StartSubItem and EndSubItem
                    // frame the nested output with its length, so they must enclose exactly one
                    // nested Write.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(__typedVal33, writer);
                    PBVisitArmyLayoutMessagePBRequestSerializer.Write(__typedVal33, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // Field 2 holds the shared request header and uses the same framing, delegated to
                // PBCommonRequestSerializer.
                PBCommonRequest __typedVal39 = instance.commonRequest;
                if(__typedVal39 != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(__typedVal39, writer);
                    PBCommonRequestSerializer.Write(__typedVal39, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // Field 3 holds the response, written by the response serializer further down this
                // file.
                PBVisitArmyLayoutMessage.PBResponse __typedVal47 = instance.response;
                if(__typedVal47 != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(__typedVal47, writer);
                    PBVisitArmyLayoutMessagePBResponseSerializer.Write(__typedVal47, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // Field 4 holds the shared response header. The four blocks run in ascending field
                // order, which fixes the byte order of the output.
                PBCommonResponse __typedVal45 = instance.commonResponse;
                if(__typedVal45 != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(__typedVal45, writer);
                    PBCommonResponseSerializer.Write(__typedVal45, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields kept by Read are written after the four known ones, so they survive a
            // read-write round trip.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBVisitArmyLayoutMessage Read(PBVisitArmyLayoutMessage instance, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            // Unknown field numbers are stored as extension data on the envelope
                            // and written back by Write.
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage(), reader);
                            reader.AppendExtensionData(instance);
                            break;
                        }
                    case 1:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage(), reader);
                            // The current request is passed to the nested Read, so a repeated
                            // field 1 merges into the existing request instead of replacing it.
                            PBVisitArmyLayoutMessage.PBRequest __value33 = instance.request;
                            // StartSubItem limits the reader to this sub-message's length, and
                            // EndSubItem restores the outer bounds. Both must surround the nested
                            // Read in this order.
                            var token = ProtoReader.StartSubItem(reader);
                            __value33 = PBVisitArmyLayoutMessagePBRequestSerializer.Read(__value33, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // The nested Read never returns null because of its final check, so
                            // this assignment always happens.
                            if(__value33 != null)
                                instance.request = __value33;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage(), reader);
                            PBCommonRequest __value39 = instance.commonRequest;
                            var token = ProtoReader.StartSubItem(reader);
                            // Shared request header: the same merge-and-frame pattern as field 1.
                            __value39 = PBCommonRequestSerializer.Read(__value39, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if(__value39 != null)
                                instance.commonRequest = __value39;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage(), reader);
                            PBVisitArmyLayoutMessage.PBResponse __value47 = instance.response;
                            var token = ProtoReader.StartSubItem(reader);
                            // The response is read by the response serializer, merging into any
                            // response already on the envelope.
                            __value47 = PBVisitArmyLayoutMessagePBResponseSerializer.Read(__value47, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if(__value47 != null)
                                instance.response = __value47;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage(), reader);
                            PBCommonResponse __value45 = instance.commonResponse;
                            var token = ProtoReader.StartSubItem(reader);
                            // Shared response header, read like the other three sub-messages.
                            __value45 = PBCommonResponseSerializer.Read(__value45, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if(__value45 != null)
                                instance.commonResponse = __value45;
                            break;
                        }
                }
            }

            // An empty envelope still yields a new object, so Read never returns null.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage(), reader);
            return instance;
        }
    }
    public class PBVisitArmyLayoutMessagePBRequestSerializer
    {
        public static void Write(PBVisitArmyLayoutMessage.PBRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBVisitArmyLayoutMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBVisitArmyLayoutMessage.PBRequest), instance.GetType());
            // userId is written as a varint under tag 0x08. A negative id takes the full ten-byte
            // form, because int64 values are not zigzag-encoded.
            if (instance.userIdSpecified)
                {
                    var __typedVal34 = instance.userId;
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                        ProtoWriter.WriteInt64(__typedVal34, writer);
                    }
                }

            // ispvp becomes tag 0x10 followed by one byte, 1 for true and 0 for false. When the
            // flag is clear, the field is left out entirely.
            if (instance.ispvpSpecified)
                {
                    var __typedVal35 = instance.ispvp;
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                        ProtoWriter.WriteBoolean(__typedVal35, writer);
                    }
                }

            // Extension data follows the two known fields.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBVisitArmyLayoutMessage.PBRequest Read(PBVisitArmyLayoutMessage.PBRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            // Field numbers other than 1 and 2 become extension data on the
                            // request.
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage.PBRequest(), reader);
                            reader.AppendExtensionData(instance);
                            break;
                        }
                    case 1:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage.PBRequest(), reader);
                            // The Specified flag is set whenever field 1 arrives, even for the
                            // value 0. An explicit zero id therefore stays distinct from an absent
                            // one.
                            var __value34 = reader.ReadInt64();
                            
                                instance.userId = __value34;
                            instance.userIdSpecified = true;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage.PBRequest(), reader);
                            // ReadBoolean reads the varint and treats any non-zero value as true.
                            // It then marks ispvp as specified.
                            var __value35 = reader.ReadBoolean();
                            
                                instance.ispvp = __value35;
                            instance.ispvpSpecified = true;
                            break;
                        }
                }
            }

            // An empty request still yields a new object, so Read never returns null.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage.PBRequest(), reader);
            return instance;
        }
    }
    public class PBVisitArmyLayoutMessagePBResponseSerializer
    {
        public static void Write(PBVisitArmyLayoutMessage.PBResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBVisitArmyLayoutMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBVisitArmyLayoutMessage.PBResponse), instance.GetType());
            {
                // Lists are written unpacked, with a header before every element. For example,
                // armyData [5, 7] becomes 0x08 0x05 0x08 0x07. A null list and an empty list both
                // write nothing.
                var __typedVal36 = instance.armyData;
                if (__typedVal36 != null)
                {
                    foreach(var __typedVal37 in (List<System.Int32>)__typedVal36)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(__typedVal37, writer);
                    }
                }
            }
            // version, sex and destinyLevel are int32 varints under tags 0x10, 0x18 and 0x28. A
            // negative value takes ten bytes on the wire.
            if (instance.versionSpecified)
                {
                    var __typedVal38 = instance.version;
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(__typedVal38, writer);
                    }
                }

            if (instance.sexSpecified)
                {
                    var __typedVal39 = instance.sex;
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(__typedVal39, writer);
                    }
                }

            {
                // powerList uses the same unpacked form as armyData, under field 4 (tag 0x20).
                var __typedVal40 = instance.powerList;
                if (__typedVal40 != null)
                {
                    foreach(var __typedVal41 in (List<System.Int32>)__typedVal40)
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(__typedVal41, writer);
                    }
                }
            }
            if (instance.destinyLevelSpecified)
                {
                    var __typedVal42 = instance.destinyLevel;
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(__typedVal42, writer);
                    }
                }

            // name needs both the flag and a non-null string. It goes under tag 0x32 as
            // length-prefixed UTF-8.
            if (instance.nameSpecified)
                {
                    var __typedVal43 = instance.name;
                    if(__typedVal43 != null)
                    {
                        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                        ProtoWriter.WriteString(__typedVal43, writer);
                    }
                }

            // Unknown fields kept by Read are written last.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBVisitArmyLayoutMessage.PBResponse Read(PBVisitArmyLayoutMessage.PBResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            // Unknown field numbers are kept as extension data on the response.
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage.PBResponse(), reader);
                            reader.AppendExtensionData(instance);
                            break;
                        }
                    case 1:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage.PBResponse(), reader);
                            // Repeated int fields accept both encodings. The packed form arrives
                            // as one length-delimited field, and the unpacked form as a run of
                            // separate headers with the same number.
                            var __reftypedVal3 = instance.armyData;
                            if (__reftypedVal3 == null)
    							__reftypedVal3 = new List<System.Int32>();
                            // WireType.String marks the packed form. Values are read until the
                            // sub-item's length is used up. For example, 0x0A 0x02 0x05 0x07
                            // yields 5 and 7.
                            if (reader.WireType == WireType.String)
                            {
                                var __readToken3 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    __reftypedVal3.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(__readToken3, reader);
                            }
                            else
                            {
                                // In the unpacked form the first header has already been consumed,
                                // so the do/while reads a value first. TryReadFieldHeader then
                                // consumes the next header only if it has the same field number
                                // and leaves any other header for the outer loop. For example,
                                // 0x08 0x05 0x08 0x07 0x10 0x03 reads 5 and 7 here, then returns
                                // to the switch for field 2.
                                var num2 = reader.FieldNumber;
                                do
                                {
                                    __reftypedVal3.Add(reader.ReadInt32());
                                }
                                while(reader.TryReadFieldHeader(num2));
                            }
                    						break;
                        }
                    case 2:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage.PBResponse(), reader);
                            // version, like sex and destinyLevel below, is read as an int32 and
                            // marked specified whenever it arrives.
                            var __value38 = reader.ReadInt32();
                            
                                instance.version = __value38;
                            instance.versionSpecified = true;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage.PBResponse(), reader);
                            var __value39 = reader.ReadInt32();
                            
                                instance.sex = __value39;
                            instance.sexSpecified = true;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage.PBResponse(), reader);
                            // powerList follows the same two-encoding logic as armyData, under
                            // field 4.
                            var __reftypedVal4 = instance.powerList;
                            if (__reftypedVal4 == null)
    							__reftypedVal4 = new List<System.Int32>();
                            if (reader.WireType == WireType.String)
                            {
                                var __readToken4 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    __reftypedVal4.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(__readToken4, reader);
                            }
                            else
                            {
                                var num2 = reader.FieldNumber;
                                do
                                {
                                    __reftypedVal4.Add(reader.ReadInt32());
                                }
                                while(reader.TryReadFieldHeader(num2));
                            }
                    						break;
                        }
                    case 5:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage.PBResponse(), reader);
                            var __value42 = reader.ReadInt32();
                            
                                instance.destinyLevel = __value42;
                            instance.destinyLevelSpecified = true;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage.PBResponse(), reader);
                            // name keeps its earlier value when ReadString gives null, but the
                            // Specified flag is still set.
                            var __value43 = reader.ReadString();
                            if(__value43 != null)
                                instance.name = __value43;
                            instance.nameSpecified = true;
                            break;
                        }
                }
            }

            // An empty response still yields a new object, so Read never returns null.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBVisitArmyLayoutMessage.PBResponse(), reader);
            return instance;
        }
    }
}
