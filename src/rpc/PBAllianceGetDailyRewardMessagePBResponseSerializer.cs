/*
 * Serializes the daily-reward response, a protobuf message whose field 1 is repeated and holds one
 * length-delimited reward per entry. Each entry is written and read by the reward serializer in
 * the view namespace. Write emits the list in order and then replays stored unknown fields. Read
 * collects entries into a list, taking a run of consecutive field-1 entries in one inner loop.
 */
namespace rpc
{
    using System;
    using System.Collections.Generic;

    public class PBAllianceGetDailyRewardMessagePBResponseSerializer
    {
        public static void Write(PBAllianceGetDailyRewardMessage.PBResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBAllianceGetDailyRewardMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetDailyRewardMessage.PBResponse), instance.GetType());
            }
            List<view.PBViewReward> rewards = instance.rewards;
            // A null list writes nothing, which is the same on the wire as an empty list.
            if (rewards != null)
            {
                foreach (view.PBViewReward reward in rewards)
                {
                    // Each reward gets its own header (key 0x0A) and length prefix. StartSubItem
                    // and EndSubItem must pair up so the writer can fill in the length once the
                    // reward body is written.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    view.PBViewRewardSerializer.Write(reward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBAllianceGetDailyRewardMessage.PBResponse Read(PBAllianceGetDailyRewardMessage.PBResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;

            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new PBAllianceGetDailyRewardMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // New entries are added to the list the instance currently holds; when
                        // that is null a fresh list is made here for this run.
                        List<view.PBViewReward> rewards = instance.rewards;
                        if (rewards == null)
                        {
                            rewards = new List<view.PBViewReward>();
                        }
                        // The field number is kept so that TryReadFieldHeader only consumes the
                        // next header when it is another field-1 entry. A different field is left
                        // for the outer switch, and a later, non-adjacent field-1 entry comes back
                        // into this case.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<view.PBViewReward> list2 = rewards;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the reward serializer build a new reward for
                            // every entry rather than merge into an earlier one.
                            list2.Add(view.PBViewRewardSerializer.Read(null, reader));
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        if (instance == null)
                        {
                            instance = new PBAllianceGetDailyRewardMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Unknown fields are stored on the instance so that Write can emit them
                        // again.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty body still produces a response object, so callers never receive null.
            if (instance == null)
            {
                instance = new PBAllianceGetDailyRewardMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
