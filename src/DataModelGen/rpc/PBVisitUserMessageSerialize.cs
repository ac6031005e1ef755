/*
 * Converts the user visit envelope, its request and its response to protobuf wire format with
 * protobuf-net. The envelope holds four optional length-delimited sub-messages in fields 1 to 4,
 * and each is passed to its own serializer inside a StartSubItem/EndSubItem frame. The request
 * carries only a 64-bit user id. The response carries a nested user view, two int lists and a
 * version, with field numbers starting at 2. Every Read merges into the instance it receives, or
 * creates one lazily, and keeps unknown fields as extension data that the matching Write appends
 * after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBVisitUserMessageSerializer
    {
        public static void Write(PBVisitUserMessage instance, ProtoWriter writer)
        {
            // A null instance or a derived type fails here. Only the exact type is written.
            if (instance.GetType() != typeof(PBVisitUserMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBVisitUserMessage), instance.GetType());
            {
                // A null sub-message writes nothing, so after reading into a fresh envelope it is
                // still null.
                PBVisitUserMessage.PBRequest __typedVal32 = instance.request;
                if(__typedVal32 != null)
                {
                    // Field 1 as length-delimited gives tag 0x0A. The StartSubItem/EndSubItem pair
                    // frames the nested bytes with their length and must enclose exactly one
                    // nested Write.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(__typedVal32, writer);
                    PBVisitUserMessagePBRequestSerializer.Write(__typedVal32, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // Field 2 is the shared request header, delegated to PBCommonRequestSerializer
                // with the same framing.
                PBCommonRequest __typedVal37 = instance.commonRequest;
                if(__typedVal37 != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(__typedVal37, writer);
                    PBCommonRequestSerializer.Write(__typedVal37, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // Field 3 is the response, written by the response serializer below.
                PBVisitUserMessage.PBResponse __typedVal42 = instance.response;
                if(__typedVal42 != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(__typedVal42, writer);
                    PBVisitUserMessagePBResponseSerializer.Write(__typedVal42, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // Field 4 is the shared response header. The blocks run in ascending field order.
                PBCommonResponse __typedVal47 = instance.commonResponse;
                if(__typedVal47 != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(__typedVal47, writer);
                    PBCommonResponseSerializer.Write(__typedVal47, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields captured on read are written back after the known ones.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBVisitUserMessage Read(PBVisitUserMessage instance, ProtoReader reader)
        {
            int num;
            // The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            // Unknown field numbers are preserved as extension data rather than
                            // dropped.
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitUserMessage(), reader);
                            reader.AppendExtensionData(instance);
                            break;
                        }
                    case 1:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitUserMessage(), reader);
                            // The existing request is handed to the nested Read, so repeated field
                            // 1 data merges into one request.
                            PBVisitUserMessage.PBRequest __value32 = instance.request;
                            // The sub-item bounds stop the nested Read at the end of this field,
                            // and EndSubItem restores the outer bounds.
                            var token = ProtoReader.StartSubItem(reader);
                            __value32 = PBVisitUserMessagePBRequestSerializer.Read(__value32, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if(__value32 != null)
                                instance.request = __value32;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitUserMessage(), reader);
                            PBCommonRequest __value37 = instance.commonRequest;
                            var token = ProtoReader.StartSubItem(reader);
                            __value37 = PBCommonRequestSerializer.Read(__value37, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if(__value37 != null)
                                instance.commonRequest = __value37;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitUserMessage(), reader);
                            PBVisitUserMessage.PBResponse __value42 = instance.response;
                            var token = ProtoReader.StartSubItem(reader);
                            // The response is read by its own serializer, merged into any response
                            // already present.
                            __value42 = PBVisitUserMessagePBResponseSerializer.Read(__value42, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if(__value42 != null)
                                instance.response = __value42;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitUserMessage(), reader);
                            PBCommonResponse __value47 = instance.commonResponse;
                            var token = ProtoReader.StartSubItem(reader);
                            // Shared response header, read with the same frame-and-merge steps.
                            __value47 = PBCommonResponseSerializer.Read(__value47, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if(__value47 != null)
                                instance.commonResponse = __value47;
                            break;
                        }
                }
            }

            // An empty envelope still produces an object, so the result is never null.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBVisitUserMessage(), reader);
            return instance;
        }
    }
    public class PBVisitUserMessagePBRequestSerializer
    {
        public static void Write(PBVisitUserMessage.PBRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBVisitUserMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBVisitUserMessage.PBRequest), instance.GetType());
            // The only request field is userId, a varint under tag 0x08. A negative id takes ten
            // bytes.
            if (instance.userIdSpecified)
                {
                    var __typedVal33 = instance.userId;
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                        ProtoWriter.WriteInt64(__typedVal33, writer);
                    }
                }

            // Any unknown fields kept from a read follow userId.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBVisitUserMessage.PBRequest Read(PBVisitUserMessage.PBRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitUserMessage.PBRequest(), reader);
                            // Every field number other than 1 becomes extension data on the
                            // request.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                    case 1:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitUserMessage.PBRequest(), reader);
                            // The Specified flag is set whenever field 1 arrives, so an explicit 0
                            // differs from an absent id.
                            var __value33 = reader.ReadInt64();
                            
                                instance.userId = __value33;
                            instance.userIdSpecified = true;
                            break;
                        }
                }
            }

            // An empty request still yields a new object.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBVisitUserMessage.PBRequest(), reader);
            return instance;
        }
    }
    public class PBVisitUserMessagePBResponseSerializer
    {
        public static void Write(PBVisitUserMessage.PBResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBVisitUserMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBVisitUserMessage.PBResponse), instance.GetType());
            {
                // The response has no field 1. The user view starts at field 2 (tag 0x12) and is
                // framed as a nested message written by view.PBViewUserSimpleSerializer.
                view.PBViewUserSimple __typedVal37 = instance.user;
                if(__typedVal37 != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(__typedVal37, writer);
                    view.PBViewUserSimpleSerializer.Write(__typedVal37, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // armyData is written unpacked under field 3, one header per element. For example,
                // [2, 9] becomes 0x18 0x02 0x18 0x09. A null or empty list writes nothing.
                var __typedVal38 = instance.armyData;
                if (__typedVal38 != null)
                {
                    foreach(var __typedVal39 in (List<System.Int32>)__typedVal38)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(__typedVal39, writer);
                    }
                }
            }
            // version is written under tag 0x20 only when versionSpecified is set.
            if (instance.versionSpecified)
                {
                    var __typedVal40 = instance.version;
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(__typedVal40, writer);
                    }
                }

            {
                // powerList is written unpacked under field 5 (tag 0x28).
                var __typedVal41 = instance.powerList;
                if (__typedVal41 != null)
                {
                    foreach(var __typedVal42 in (List<System.Int32>)__typedVal41)
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(__typedVal42, writer);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBVisitUserMessage.PBResponse Read(PBVisitUserMessage.PBResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            // A field 1 from the wire ends up here as extension data, since this
                            // response defines no field 1.
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitUserMessage.PBResponse(), reader);
                            reader.AppendExtensionData(instance);
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitUserMessage.PBResponse(), reader);
                            // The current user view is passed in, so a repeated field 2 merges
                            // into one object.
                            view.PBViewUserSimple __value37 = instance.user;
                            var token = ProtoReader.StartSubItem(reader);
                            __value37 = view.PBViewUserSimpleSerializer.Read(__value37, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if(__value37 != null)
                                instance.user = __value37;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitUserMessage.PBResponse(), reader);
                            // Both packed and unpacked encodings of the int list are accepted.
                            var __reftypedVal4 = instance.armyData;
                            if (__reftypedVal4 == null)
    							__reftypedVal4 = new List<System.Int32>();
                            // WireType.String is the packed form: one length-delimited field whose
                            // varints are read until its length is used up.
                            if (reader.WireType == WireType.String)
                            {
                                var __readToken4 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    __reftypedVal4.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(__readToken4, reader);
                            }
                            else
                            {
                                // In the unpacked form the first header has already been read.
                                // TryReadFieldHeader consumes the following headers only while
                                // they carry field 3. For example, 0x18 0x02 0x18 0x09 0x20 0x01
                                // reads 2 and 9 here, then returns to the switch for version.
                                var num4 = reader.FieldNumber;
                                do
                                {
                                    __reftypedVal4.Add(reader.ReadInt32());
                                }
                                while(reader.TryReadFieldHeader(num4));
                            }
                    						break;
                        }
                    case 4:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitUserMessage.PBResponse(), reader);
                            // version is marked specified whenever field 4 arrives, whatever its
                            // value.
                            var __value41 = reader.ReadInt32();
                            
                                instance.version = __value41;
                            instance.versionSpecified = true;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVisitUserMessage.PBResponse(), reader);
                            // powerList follows the same two-encoding logic as armyData, under
                            // field 5.
                            var __reftypedVal5 = instance.powerList;
                            if (__reftypedVal5 == null)
    							__reftypedVal5 = new List<System.Int32>();
                            if (reader.WireType == WireType.String)
                            {
                                var __readToken5 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    __reftypedVal5.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(__readToken5, reader);
                            }
                            else
                            {
                                var num5 = reader.FieldNumber;
                                do
                                {
                                    __reftypedVal5.Add(reader.ReadInt32());
                                }
                                while(reader.TryReadFieldHeader(num5));
                            }
                    						break;
                        }
                }
            }

            // An empty response still yields a new object, so Read never returns null.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBVisitUserMessage.PBResponse(), reader);
            return instance;
        }
    }
}
