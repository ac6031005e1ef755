/*
 * Serializes the outer daily-reward message, an envelope of up to four optional length-delimited
 * sub-messages: the call's request (field 1), a common request (2), the call's response (3) and a
 * common response (4). Write emits whichever are non-null in that field order, delegating each
 * body to its own serializer between StartSubItem and EndSubItem, and then appends stored unknown
 * fields. Read walks field headers until the reader reports the end. It creates the envelope on
 * first need and merges each sub-message into any object already held in that field.
 */
namespace rpc
{
    using System;

    public class PBAllianceGetDailyRewardMessageSerializer
    {
        public static void Write(PBAllianceGetDailyRewardMessage instance, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.SubItemToken token;

            // Exact type check: a subclass is rejected through ThrowUnexpectedSubtype before
            // anything is written.
            if (instance.GetType() != typeof(PBAllianceGetDailyRewardMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetDailyRewardMessage), instance.GetType());
            }
            PBAllianceGetDailyRewardMessage.PBRequest request = instance.request;
            // Each part is optional. A null field writes no bytes, so an envelope holding only a
            // request and a common request carries just the keys 0x0A and 0x12.
            if (request != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must be handed back to EndSubItem, which settles the
                // body length. One token variable serves all four parts because each pair closes
                // before the next one opens.
                token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
                rpc.PBAllianceGetDailyRewardMessagePBRequestSerializer.Write(request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonRequest commonRequest = instance.commonRequest;
            if (commonRequest != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
                rpc.PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBAllianceGetDailyRewardMessage.PBResponse response = instance.response;
            if (response != null)
            {
                // The response body, including its repeated reward list, is produced by the
                // response serializer defined above.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
                rpc.PBAllianceGetDailyRewardMessagePBResponseSerializer.Write(response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonResponse commonResponse = instance.commonResponse;
            if (commonResponse != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
                rpc.PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields kept from an earlier Read are written last, after the four known
            // parts.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBAllianceGetDailyRewardMessage Read(PBAllianceGetDailyRewardMessage instance, ProtoBuf.ProtoReader reader)
        {
            int num;

            // Fields may arrive in any order and may repeat; a zero header ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The envelope is created lazily, and NoteObject registers it with the
                        // reader before any of its children are read.
                        if (instance == null)
                        {
                            instance = new PBAllianceGetDailyRewardMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        PBAllianceGetDailyRewardMessage.PBRequest request = instance.request;
                        // StartSubItem limits the reader to this part's length, so the nested Read
                        // loop stops at the part's end; EndSubItem then closes the part and
                        // restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current request is passed in, so a repeated field 1 merges into the
                        // object already read instead of starting over.
                        PBAllianceGetDailyRewardMessage.PBRequest serialized = rpc.PBAllianceGetDailyRewardMessagePBRequestSerializer.Read(instance.request, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PBAllianceGetDailyRewardMessage.PBRequest request2 = serialized;
                        // The field is replaced only when a non-null object comes back, so an
                        // existing part is never cleared here.
                        if (request2 != null)
                        {
                            instance.request = request2;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new PBAllianceGetDailyRewardMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        PBCommonRequest commonRequest = instance.commonRequest;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The common request is merged the same way: the existing object is handed
                        // to its serializer and the result is stored back.
                        PBCommonRequest processed = rpc.PBCommonRequestSerializer.Read(instance.commonRequest, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PBCommonRequest processed2 = processed;
                        if (processed2 != null)
                        {
                            instance.commonRequest = processed2;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new PBAllianceGetDailyRewardMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        PBAllianceGetDailyRewardMessage.PBResponse response = instance.response;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The call's response is merged the same way, with its rewards read by the
                        // response serializer above.
                        PBAllianceGetDailyRewardMessage.PBResponse response2 = rpc.PBAllianceGetDailyRewardMessagePBResponseSerializer.Read(instance.response, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PBAllianceGetDailyRewardMessage.PBResponse response3 = response2;
                        if (response3 != null)
                        {
                            instance.response = response3;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            instance = new PBAllianceGetDailyRewardMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        PBCommonResponse commonResponse = instance.commonResponse;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The common response follows the same pattern as the other three parts.
                        PBCommonResponse serialized = rpc.PBCommonResponseSerializer.Read(instance.commonResponse, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PBCommonResponse commonResponse2 = serialized;
                        if (commonResponse2 != null)
                        {
                            instance.commonResponse = commonResponse2;
                        }
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            instance = new PBAllianceGetDailyRewardMessage();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Any other field number is kept as extension data so that it survives a
                        // later Write.
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // With no fields at all, the result is still a fresh empty envelope and never null.
            if (instance == null)
            {
                instance = new PBAllianceGetDailyRewardMessage();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
