/*
 * Converts a PBEnlargeCityPrepareMessage to and from the protobuf wire format through
 * protobuf-net. Like the fight envelope, it carries four optional nested messages, request,
 * commonRequest, response and commonResponse on fields 1 to 4. Each one is delegated to its own
 * serializer inside a length-delimited sub-item. Write skips null members and appends preserved
 * unknown fields last. Read loops over field headers until the current message ends, merging into
 * a supplied instance or creating one on demand, and it returns non-null even for empty input.
 */
using global::System.Collections.Generic;
using global::System.IO;
using global::ProtoBuf;
namespace rpc
{
    public class PBEnlargeCityPrepareMessageSerializer
    {
        public static void Write(PBEnlargeCityPrepareMessage instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Only an exact PBEnlargeCityPrepareMessage is accepted; a subclass throws before any
            // output starts.
            if (instance.GetType() != typeof(PBEnlargeCityPrepareMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEnlargeCityPrepareMessage), instance.GetType());
            if (instance.request != null)
            {
                // Each nested block is a header with wire type String followed by the child's
                // bytes between StartSubItem and EndSubItem, which together produce the length
                // prefix. A request holding only version 5 and no extension data is written as
                // 0x0A 0x02 0x10 0x05.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_request = global::ProtoBuf.ProtoWriter.StartSubItem(instance.request, writer);
                global::rpc.PBEnlargeCityPrepareMessagePBRequestSerializer.Write(instance.request, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_request, writer);
            }
            // commonRequest goes through the same PBCommonRequestSerializer on field 2 as in the
            // fight message, so both envelopes share that layout.
            if (instance.commonRequest != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_commonRequest = global::ProtoBuf.ProtoWriter.StartSubItem(instance.commonRequest, writer);
                global::rpc.PBCommonRequestSerializer.Write(instance.commonRequest, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_commonRequest, writer);
            }
            if (instance.response != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_response = global::ProtoBuf.ProtoWriter.StartSubItem(instance.response, writer);
                global::rpc.PBEnlargeCityPrepareMessagePBResponseSerializer.Write(instance.response, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_response, writer);
            }
            if (instance.commonResponse != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_commonResponse = global::ProtoBuf.ProtoWriter.StartSubItem(instance.commonResponse, writer);
                global::rpc.PBCommonResponseSerializer.Write(instance.commonResponse, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_commonResponse, writer);
            }
            // Extension data collected by Read is appended after fields 1 to 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// When instance is non-null, its existing children are passed to the nested readers, so
        /// incoming fields accumulate on them. When it is null, an instance is created on the first
        /// field and registered with NoteObject for the reader's reference tracking.
        /// </summary>
        public static PBEnlargeCityPrepareMessage Read(PBEnlargeCityPrepareMessage instance, global::ProtoBuf.ProtoReader reader)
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
                            instance = new PBEnlargeCityPrepareMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A non-null result replaces the request reference; otherwise the existing
                        // child is left in place.
                        var request = global::rpc.PBEnlargeCityPrepareMessagePBRequestSerializer.Read(instance.request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        if (request != null)
                            instance.request = request;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityPrepareMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var commonRequest = global::rpc.PBCommonRequestSerializer.Read(instance.commonRequest, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        if (commonRequest != null)
                            instance.commonRequest = commonRequest;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityPrepareMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var response = global::rpc.PBEnlargeCityPrepareMessagePBResponseSerializer.Read(instance.response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        if (response != null)
                            instance.response = response;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityPrepareMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var commonResponse = global::rpc.PBCommonResponseSerializer.Read(instance.commonResponse, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        if (commonResponse != null)
                            instance.commonResponse = commonResponse;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityPrepareMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Any field number outside 1 to 4 is stored as extension data instead of
                        // being dropped.
                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            // This point is reached with a null instance only when the sub-item held no fields. A
            // new message is still created and registered, so callers get a non-null result.
            if (instance == null)
            {
                instance = new PBEnlargeCityPrepareMessage();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }

}
