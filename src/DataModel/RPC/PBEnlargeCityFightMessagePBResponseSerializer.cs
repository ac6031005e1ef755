/*
 * Serializes the response part of an enlarge-city fight message with protobuf-net. Write emits an
 * optional battle summary (field 1), one length-delimited PBViewReward per reward entry (field 2)
 * and an optional playback (field 3). It follows with one varint per heroLevelUp entry (field 4)
 * and, only when enlargeSuccessSpecified is set, the enlargeSuccess flag (field 5), then any
 * preserved unknown fields. Read mirrors this layout and delegates nested messages to the view and
 * LBE.Data serializers inside sub-items. It accepts field 4 packed or unpacked, and it sets
 * enlargeSuccessSpecified whenever field 5 is present, so a later Write emits the flag again.
 */
using global::System.Collections.Generic;
using global::System.IO;
using global::ProtoBuf;
namespace rpc
{
    public class PBEnlargeCityFightMessagePBResponseSerializer
    {
        public static void Write(PBEnlargeCityFightMessage.PBResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            // The instance must be non-null and of exactly this type; a subclass throws before
            // output starts.
            if (instance.GetType() != typeof(PBEnlargeCityFightMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEnlargeCityFightMessage.PBResponse), instance.GetType());
            if (instance.summary != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_summary = global::ProtoBuf.ProtoWriter.StartSubItem(instance.summary, writer);
                global::view.PBBattleSummaryMessageSerializer.Write(instance.summary, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_summary, writer);
            }
            if (instance.reward != null)
            {
                var list_reward = instance.reward;
                // Each reward is framed as its own sub-item under a repeated field 2 header, so
                // three rewards produce three length-prefixed blocks tagged 0x12, which is (2 <<
                // 3) | 2. A null list and an empty list both write nothing.
                foreach (var i in list_reward)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_i = global::ProtoBuf.ProtoWriter.StartSubItem(i, writer);
                    global::view.PBViewRewardSerializer.Write(i, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_i, writer);
                }
            }
            if (instance.playback != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_playback = global::ProtoBuf.ProtoWriter.StartSubItem(instance.playback, writer);
                global::LBE.Data.PlaybackDataSerializer.Write(instance.playback, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_playback, writer);
            }
            if (instance.heroLevelUp != null)
            {
                var list_heroLevelUp = instance.heroLevelUp;
                // Hero level-up values are written unpacked, each as a field 4 varint with the tag
                // (4 << 3) | 0 = 0x20.
                foreach (var i in list_heroLevelUp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64((long)i, writer);
                }
            }
            // enlargeSuccess is written only when its Specified flag is set, so an explicit false
            // can be told apart from an absent value. Specified false writes 0x28 0x00;
            // unspecified writes nothing.
            if ((bool)instance.enlargeSuccessSpecified)
            {
                bool val_enlargeSuccess = (bool)instance.enlargeSuccess;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val_enlargeSuccess, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Returns the given instance merged with the incoming fields, or a new one created on the
        /// first field or at the end; it never returns null.
        /// </summary>
        public static PBEnlargeCityFightMessage.PBResponse Read(PBEnlargeCityFightMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken sub;
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityFightMessage.PBResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing summary is passed in, so a repeated field 1 merges into it
                        // rather than starting from empty.
                        var summary = global::view.PBBattleSummaryMessageSerializer.Read(instance.summary, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        if (summary != null)
                            instance.summary = summary;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityFightMessage.PBResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        var tmpList_reward = instance.reward;
                        if (tmpList_reward == null)
                            tmpList_reward = new System.Collections.Generic.List<view.PBViewReward>();
                        // Rewards are read as a run. The first one sits under the header just
                        // read, and TryReadFieldHeader keeps going while the next header is also
                        // field 2. Reward fields separated by other fields come back into this
                        // case as a new run.
                        int endreward = reader.FieldNumber;
                        do
                        {
                            sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read starting from null, so every reward in the run
                            // becomes a separate object instead of merging into the one before it.
                            var item_reward = global::view.PBViewRewardSerializer.Read(null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                            tmpList_reward.Add(item_reward);
                        } while (reader.TryReadFieldHeader(endreward));
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityFightMessage.PBResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var playback = global::LBE.Data.PlaybackDataSerializer.Read(instance.playback, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        if (playback != null)
                            instance.playback = playback;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityFightMessage.PBResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        var tmpList_heroLevelUp = instance.heroLevelUp;
                        if (tmpList_heroLevelUp == null)
                            tmpList_heroLevelUp = new System.Collections.Generic.List<long>();
                        // Hero level-ups accept both encodings: unpacked values read one header at
                        // a time, or a packed length-delimited block read until HasSubValue
                        // reports no bytes left.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int endheroLevelUp = reader.FieldNumber;
                            do
                            {
                                tmpList_heroLevelUp.Add(reader.ReadInt64());
                            } while (reader.TryReadFieldHeader(endheroLevelUp));
                        }
                        else
                        {
                            var subBuilder_tmpList_heroLevelUp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                tmpList_heroLevelUp.Add(reader.ReadInt64());
                            global::ProtoBuf.ProtoReader.EndSubItem(subBuilder_tmpList_heroLevelUp, reader);
                        }
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityFightMessage.PBResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Setting enlargeSuccessSpecified together with the value keeps presence,
                        // so a received false counts as specified and is written back on the next
                        // Write.
                        bool val_enlargeSuccess = reader.ReadBoolean();
                        instance.enlargeSuccess = val_enlargeSuccess;
                        instance.enlargeSuccessSpecified = true;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityFightMessage.PBResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Unknown field numbers are kept as extension data, and Write appends them
                        // after field 5.
                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            // An empty sub-item still yields a new, registered response rather than null.
            if (instance == null)
            {
                instance = new PBEnlargeCityFightMessage.PBResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }

}
