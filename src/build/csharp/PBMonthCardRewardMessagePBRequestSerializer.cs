/*
 * Serializes the month-card reward request, whose one known field is the int32 activityId as field
 * 1. Write always emits it, even when it is zero. Read overwrites the value each time field 1
 * appears and keeps any other fields as extension data.
 */
namespace rpc
{
        public class PBMonthCardRewardMessagePBRequestSerializer
        {
            public static void Write(PBMonthCardRewardMessage.PBRequest obj, global::ProtoBuf.ProtoWriter writer)
            {
                if(obj.GetType() != typeof(PBMonthCardRewardMessage.PBRequest))
                    TypeModel.ThrowUnexpectedSubtype(typeof(PBMonthCardRewardMessage.PBRequest), obj.GetType());
                // No presence check guards this field, so an activityId of 0 is still written as
                // header 1 plus a varint 0.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.activityId, writer);
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            public static PBMonthCardRewardMessage.PBRequest Read(PBMonthCardRewardMessage.PBRequest obj, global::ProtoBuf.ProtoReader reader)
            {
                int num;
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                            if(obj == null) { var __obj = new PBMonthCardRewardMessage.PBRequest(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                            // If field 1 appears more than once, each read overwrites the previous
                            // one, so the last value wins; for example, 5 then 9 leaves 9.
                            var __x1 = reader.ReadInt32();
                            obj.activityId = __x1;
                            continue;
                        default:
                            if(obj == null) { var __obj = new PBMonthCardRewardMessage.PBRequest(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                            // Field numbers other than 1 are stored as extension data, so Write
                            // can emit them again later.
                            reader.AppendExtensionData(obj);
                            break;
                    }
                }
                // An empty body returns a new request whose activityId keeps the value the
                // constructor gives it.
                if (obj == null) { var __obj = new PBMonthCardRewardMessage.PBRequest(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                return obj;
            }
        }
}
