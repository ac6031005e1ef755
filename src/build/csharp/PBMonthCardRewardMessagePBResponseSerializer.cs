/*
 * Serializes the month-card reward response, which has a repeated reward list as field 1. Each
 * item is a separate length-delimited entry, and the view.PBViewRewardSerializer handles its body.
 * Read gathers a run of consecutive field-1 entries in one pass and leaves other fields to
 * extension data.
 */
namespace rpc
{
        public class PBMonthCardRewardMessagePBResponseSerializer
        {
            public static void Write(PBMonthCardRewardMessage.PBResponse obj, global::ProtoBuf.ProtoWriter writer)
            {
                if(obj.GetType() != typeof(PBMonthCardRewardMessage.PBResponse))
                    TypeModel.ThrowUnexpectedSubtype(typeof(PBMonthCardRewardMessage.PBResponse), obj.GetType());
                // A null list writes nothing, and so does an empty one; each item gets its own
                // field-1 header and sub-item.
                if(obj.reward != null)
                    foreach(var __item in obj.reward)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // The token ties this item's length prefix to the EndSubItem below;
                        // nesting must stay balanced for each item.
                        var _token1 = global::ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
                        view.PBViewRewardSerializer.Write(__item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(_token1, writer);
                    }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            public static PBMonthCardRewardMessage.PBResponse Read(PBMonthCardRewardMessage.PBResponse obj, global::ProtoBuf.ProtoReader reader)
            {
                int num;
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                            if(obj == null) { var __obj = new PBMonthCardRewardMessage.PBResponse(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                            var __x1 = obj.reward;
                            if(__x1 == default(global::System.Collections.Generic.List<view.PBViewReward>))
                            {
                                __x1 = new global::System.Collections.Generic.List<view.PBViewReward>();
                            }
                            // The current field number is remembered so the do/while can keep
                            // consuming entries with the same number.
                            var __num1 = reader.FieldNumber;
                            do
                            {
                                var _token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes the item serializer create a fresh reward for
                                // each entry, so items are never merged together.
                                var __i1 = view.PBViewRewardSerializer.Read(null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(_token2, reader);
                                __x1.Add(__i1);
                            }
                            while(reader.TryReadFieldHeader(__num1));
                            continue;
                        default:
                            if(obj == null) { var __obj = new PBMonthCardRewardMessage.PBResponse(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                            // Field numbers other than 1 are kept as extension data for a later
                            // Write.
                            reader.AppendExtensionData(obj);
                            break;
                    }
                }
                // With no fields at all, an empty response is returned rather than null.
                if (obj == null) { var __obj = new PBMonthCardRewardMessage.PBResponse(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                return obj;
            }
        }
}
