/*
 * Serializes the artifact decompose response: a repeated list of rewards at field number 1, each a
 * nested message handled by view.PBViewRewardSerializer. Write frames every reward as its own
 * length-delimited field. Read collects consecutive field 1 entries in one inner loop and keeps
 * other fields as extension data. An empty frame gives a new response.
 */
namespace rpc
{
    public class PBArtifactDecomposeMessagePBResponseSerializer
    {
        public static void Write(PBArtifactDecomposeMessage.PBResponse response, global::ProtoBuf.ProtoWriter writer)
        {
            if(response.GetType() != typeof(PBArtifactDecomposeMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBArtifactDecomposeMessage.PBResponse), response.GetType());
            }
            System.Collections.Generic.List<view.PBViewReward> rewards = response.rewards;
            // A null reward list writes no field 1 at all; otherwise each entry in the list
            // produces one field.
            if(rewards != null)
            {
                System.Collections.Generic.List<view.PBViewReward> items = rewards;
                foreach(view.PBViewReward reward in items)
                {
                    // Each reward is written as tag 0x0A, a length prefix, and then the reward's
                    // own fields. Two rewards mean two such blocks, never one packed block,
                    // because nested messages are not packable.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    view.PBViewRewardSerializer.Write(reward, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }

        public static PBArtifactDecomposeMessage.PBResponse Read(PBArtifactDecomposeMessage.PBResponse response, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                    {
                        if(response == null)
                        {
                            PBArtifactDecomposeMessage.PBResponse created = new PBArtifactDecomposeMessage.PBResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            response = created;
                        }
                        System.Collections.Generic.List<view.PBViewReward> rewards = response.rewards;
                        if(rewards == null)
                        {
                            rewards = new System.Collections.Generic.List<view.PBViewReward>();
                        }
                        // The current field number is saved so that TryReadFieldHeader below keeps
                        // the loop going only while the next header is field 1 again.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<view.PBViewReward> items = rewards;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each reward is read fresh from null rather than merged, so every
                            // field 1 occurrence becomes a separate list entry.
                            view.PBViewReward reward = view.PBViewRewardSerializer.Read(null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The reward is added only after EndSubItem has confirmed that its
                            // bytes were consumed in full.
                            items.Add(reward);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    default:
                    {
                        if(response == null)
                        {
                            PBArtifactDecomposeMessage.PBResponse created = new PBArtifactDecomposeMessage.PBResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            response = created;
                        }
                        // Unknown field numbers are kept raw on the response, for Write to replay
                        // after the rewards.
                        reader.AppendExtensionData(response);
                        continue;
                    }
                }
            }
            // With no fields at all, a new empty response is returned rather than null.
            if(response == null)
            {
                PBArtifactDecomposeMessage.PBResponse emptyResponse = new PBArtifactDecomposeMessage.PBResponse();
                global::ProtoBuf.ProtoReader.NoteObject(emptyResponse, reader);
                response = emptyResponse;
            }
            return response;
        }
    }
}
