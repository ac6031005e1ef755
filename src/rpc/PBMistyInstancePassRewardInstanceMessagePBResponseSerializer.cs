/*
 * Converts the reward-pass response, whose known content is a list of rewards in field 1, to and
 * from protobuf. Write emits each reward as its own length-delimited entry and hands the body to
 * the reward serializer. Read gathers consecutive field-1 entries in one inner loop, decoding each
 * into a fresh reward object. All other fields are kept as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using System;
using System.Collections.Generic;

namespace rpc
{
    public class PBMistyInstancePassRewardInstanceMessagePBResponseSerializer
    {
        public static void Write(PBMistyInstancePassRewardInstanceMessage.PBResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBMistyInstancePassRewardInstanceMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyInstancePassRewardInstanceMessage.PBResponse), message.GetType());
            List<view.PBViewReward> rewards = message.rewards;
            // A null list writes nothing, and an empty list also writes nothing, so both read back
            // the same way.
            if (rewards != null)
            {
                using (var enumerator = rewards.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        view.PBViewReward current = enumerator.Current;
                        // Each element repeats the header byte 0x0A (field 1, length-delimited);
                        // two rewards produce two separate entries.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        // StartSubItem reserves room for the length prefix, and EndSubItem fills
                        // it in once the nested body is written.
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        view.PBViewRewardSerializer.Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBMistyInstancePassRewardInstanceMessage.PBResponse Read(PBMistyInstancePassRewardInstanceMessage.PBResponse message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInstancePassRewardInstanceMessage.PBResponse(), reader);
                        List<view.PBViewReward> rewards = message.rewards;
                        if (rewards == null) rewards = new List<view.PBViewReward>();
                        // The field number is kept so the inner loop can recognise further entries
                        // of the same list.
                        int repeatedField = reader.FieldNumber;
                        do
                        {
                            List<view.PBViewReward> list = rewards;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the reward serializer create a new object for
                            // each entry instead of merging into an earlier one.
                            view.PBViewReward item = view.PBViewRewardSerializer.Read(null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        continue;
                    default:
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInstancePassRewardInstanceMessage.PBResponse(), reader);
                        reader.AppendExtensionData(message);
                        continue;
                }
            if (message == null) ProtoReader.NoteObject(message = new PBMistyInstancePassRewardInstanceMessage.PBResponse(), reader);
            return message;
        }
    }
}
