/*
 * Serializes the request part of an enlarge-city fight message with protobuf-net. Write emits the
 * type enum as field 1, an optional nested playback on field 2 and each heroLayoutData entry as
 * its own field 3 varint. It then writes cityLevel and enlargeProgress on fields 4 and 5, followed
 * by any preserved unknown fields. Read dispatches on each field header and maps the wire integer
 * of field 1 back to the enum. It passes field 2 to the PlaybackData serializer inside a sub-item
 * and accepts field 3 in both packed and unpacked encodings. Fields 1, 4 and 5 are written even
 * when they hold default values.
 */
using global::System.Collections.Generic;
using global::System.IO;
using global::ProtoBuf;
namespace rpc
{
    public class PBEnlargeCityFightMessagePBRequestSerializer
    {
        public static void Write(PBEnlargeCityFightMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            // A null instance fails on GetType, and an instance of a subclass is refused before
            // anything is written.
            if (instance.GetType() != typeof(PBEnlargeCityFightMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEnlargeCityFightMessage.PBRequest), instance.GetType());
            // The enum goes through an explicit switch, so the wire values 0, 1 and 2 stay fixed
            // whatever the enum's numeric values are in C#. A value outside the three named
            // members makes ThrowEnumException throw, after this field header has already been
            // written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (instance.type)
            {
                case global::rpc.PBEnlargeCityFightMessage.PBResultType.Result_Begin_Enlarge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::rpc.PBEnlargeCityFightMessage.PBResultType.Result_End_Enlarge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::rpc.PBEnlargeCityFightMessage.PBResultType.Result_End_Peace:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, ((object)instance.type));
                    break;
            }
            // Playback is optional: when it is null, field 2 is left out entirely.
            if (instance.playback != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_playback = global::ProtoBuf.ProtoWriter.StartSubItem(instance.playback, writer);
                global::LBE.Data.PlaybackDataSerializer.Write(instance.playback, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_playback, writer);
            }
            if (instance.heroLayoutData != null)
            {
                var list_heroLayoutData = instance.heroLayoutData;
                // Entries are written unpacked, with one header per value. A list [7, 9] becomes
                // 0x18 0x07 0x18 0x09, where 0x18 is (3 << 3) | 0 for field 3 as a varint. An
                // empty list writes nothing, the same as null.
                foreach (var i in list_heroLayoutData)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64((long)i, writer);
                }
            }
            {
                // cityLevel and enlargeProgress have no presence check and are always written, so
                // a value of 0 still costs a header byte plus 0x00. A negative value is
                // sign-extended by WriteInt32 to a ten-byte varint.
                int val_cityLevel = (int)instance.cityLevel;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val_cityLevel, writer);
            }
            {
                int val_enlargeProgress = (int)instance.enlargeProgress;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val_enlargeProgress, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Like the envelope reader, it merges into the given instance or creates one on the first
        /// field, and it never returns null. The type is staged in a local, so an unrecognised wire
        /// value throws before instance.type is touched.
        /// </summary>
        public static PBEnlargeCityFightMessage.PBRequest Read(PBEnlargeCityFightMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            global::rpc.PBEnlargeCityFightMessage.PBResultType type = default(global::rpc.PBEnlargeCityFightMessage.PBResultType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityFightMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Only 0, 1 and 2 are accepted. A wire value of 3, for example, reaches
                        // the default branch, and ThrowEnumException aborts the read.
                        num2 = reader.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                type = global::rpc.PBEnlargeCityFightMessage.PBResultType.Result_Begin_Enlarge;
                                break;
                            case 1:
                                type = global::rpc.PBEnlargeCityFightMessage.PBResultType.Result_End_Enlarge;
                                break;
                            case 2:
                                type = global::rpc.PBEnlargeCityFightMessage.PBResultType.Result_End_Peace;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::rpc.PBEnlargeCityFightMessage.PBResultType), num2);
                                break;
                        }
                        instance.type = type;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityFightMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        var subBuilder_playback = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing playback is passed in for merging and is replaced only by a
                        // non-null result.
                        var playback = global::LBE.Data.PlaybackDataSerializer.Read(instance.playback, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subBuilder_playback, reader);
                        if (playback != null)
                            instance.playback = playback;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityFightMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        var tmpList_heroLayoutData = instance.heroLayoutData;
                        if (tmpList_heroLayoutData == null)
                            tmpList_heroLayoutData = new System.Collections.Generic.List<long>();
                        // A wire type other than String means the unpacked form. The first value
                        // is read, then TryReadFieldHeader keeps consuming values while the next
                        // header is again field 3. At any other field it stops and leaves that
                        // header unread for the outer loop.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int endheroLayoutData = reader.FieldNumber;
                            do
                            {
                                tmpList_heroLayoutData.Add(reader.ReadInt64());
                            } while (reader.TryReadFieldHeader(endheroLayoutData));
                        }
                        else
                        {
                            // Wire type String means the packed form: one length-delimited block
                            // such as 0x1A 0x02 0x07 0x09, which holds 7 and 9. HasSubValue
                            // returns true until the block's bytes are used up.
                            var subBuilder_tmpList_heroLayoutData = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                tmpList_heroLayoutData.Add(reader.ReadInt64());
                            global::ProtoBuf.ProtoReader.EndSubItem(subBuilder_tmpList_heroLayoutData, reader);
                        }
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityFightMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // cityLevel and enlargeProgress take the raw Int32 without any range
                        // check, so whatever the sender wrote, negatives included, is stored as it
                        // is.
                        num2 = reader.ReadInt32();
                        instance.cityLevel = num2;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityFightMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        num2 = reader.ReadInt32();
                        instance.enlargeProgress = num2;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityFightMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Any other field number is stored as extension data, and Write emits it
                        // again.
                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            // An empty sub-item still produces a new, registered request rather than null.
            if (instance == null)
            {
                instance = new PBEnlargeCityFightMessage.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }

}
