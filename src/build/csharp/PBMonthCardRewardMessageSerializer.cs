/*
 * Serializes the month-card reward envelope, which holds an optional request, common request,
 * response and common response as length-delimited fields 1 to 4. Write skips null parts and nests
 * each present one between StartSubItem and EndSubItem, and that part's serializer writes the
 * body. Read dispatches on field number, merges into existing parts, and keeps unknown numbers as
 * extension data. Write appends that data after the known fields.
 */
namespace rpc
{
        public class PBMonthCardRewardMessageSerializer
        {
            public static void Write(PBMonthCardRewardMessage obj, global::ProtoBuf.ProtoWriter writer)
            {
                // Exact type match is required; a subclass throws instead of losing its extra
                // fields.
                if(obj.GetType() != typeof(PBMonthCardRewardMessage))
                    TypeModel.ThrowUnexpectedSubtype(typeof(PBMonthCardRewardMessage), obj.GetType());
                // Only non-null parts are written, so after reading, a part that was missing stays
                // null.
                if(obj.request != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // Each nested write must be enclosed by a StartSubItem and EndSubItem pair
                    // using the same token, or the length prefix and the following fields go out
                    // of step.
                    var _token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.request, writer);
                    PBMonthCardRewardMessagePBRequestSerializer.Write(obj.request, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token1, writer);
                }
                if(obj.commonRequest != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    var _token2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.commonRequest, writer);
                    PBCommonRequestSerializer.Write(obj.commonRequest, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token2, writer);
                }
                if(obj.response != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    var _token3 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.response, writer);
                    PBMonthCardRewardMessagePBResponseSerializer.Write(obj.response, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token3, writer);
                }
                if(obj.commonResponse != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    var _token4 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.commonResponse, writer);
                    PBCommonResponseSerializer.Write(obj.commonResponse, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token4, writer);
                }
                // Extension data that Read kept is emitted after fields 1 to 4, so fields unknown
                // here survive a round trip.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            public static PBMonthCardRewardMessage Read(PBMonthCardRewardMessage obj, global::ProtoBuf.ProtoReader reader)
            {
                int num;
                // The loop ends when ReadFieldHeader returns 0; fields may come in any order and
                // may repeat.
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                            // The envelope is allocated lazily on the first field, so Read accepts
                            // a null obj.
                            if(obj == null) { var __obj = new PBMonthCardRewardMessage(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                            var _token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The existing request is passed in, so a second field 1 merges into
                            // the first instead of discarding it.
                            var __x1 = PBMonthCardRewardMessagePBRequestSerializer.Read(obj.request, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_token1, reader);
                            // Writing the result back stores a request that Read created when
                            // obj.request was null.
                            if(__x1 != null) obj.request = __x1;
                            continue;
                        case 2:
                            if(obj == null) { var __obj = new PBMonthCardRewardMessage(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                            var _token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var __x2 = PBCommonRequestSerializer.Read(obj.commonRequest, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_token2, reader);
                            if(__x2 != null) obj.commonRequest = __x2;
                            continue;
                        case 3:
                            if(obj == null) { var __obj = new PBMonthCardRewardMessage(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                            var _token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var __x3 = PBMonthCardRewardMessagePBResponseSerializer.Read(obj.response, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_token3, reader);
                            if(__x3 != null) obj.response = __x3;
                            continue;
                        case 4:
                            if(obj == null) { var __obj = new PBMonthCardRewardMessage(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                            var _token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var __x4 = PBCommonResponseSerializer.Read(obj.commonResponse, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_token4, reader);
                            if(__x4 != null) obj.commonResponse = __x4;
                            continue;
                        default:
                            if(obj == null) { var __obj = new PBMonthCardRewardMessage(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                            // Unknown field numbers go to extension data; break exits the switch,
                            // not the loop.
                            reader.AppendExtensionData(obj);
                            break;
                    }
                }
                // An empty payload still produces an envelope, with all four parts null.
                if (obj == null) { var __obj = new PBMonthCardRewardMessage(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                return obj;
            }
        }
}
