/*
 * Encodes and decodes three request/response message families in protobuf wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each outer envelope serializer writes up
 * to four optional nested messages as length-prefixed fields 1 to 4 and hands each body to the
 * matching nested serializer, so control runs outer Write, StartSubItem, inner Write, EndSubItem,
 * and the same shape in reverse on read. Every Read creates its target lazily on the first field
 * header, or after the loop for an empty body, registers it with NoteObject, and otherwise merges
 * into the instance passed in. Field numbers the code doesn't name go to extension data on read
 * and are appended at the end of each Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Type = System.Type;

namespace rpc
{
    /// <summary>
    /// Envelope serializer for PBGemUnInlayMessage: request and commonRequest on fields 1 and 2,
    /// response and commonResponse on fields 3 and 4, all as length-delimited sub-messages.
    /// </summary>
    public class PBGemUnInlayMessageSerializer
    {
        /// <summary>
        /// Writes each non-null member in field order 1 to 4 and skips null ones entirely, so a
        /// message with only request set encodes as a single block tagged 0x0A (field 1, wire type
        /// 2). message must not be null, since GetType on null throws before anything is written.
        /// </summary>
        public static void Write(PBGemUnInlayMessage message, ProtoWriter writer)
        {
            // Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype
            // throw, because this code writes only the members it names and would drop any others.
            if (message.GetType() != typeof(PBGemUnInlayMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemUnInlayMessage), message.GetType());
            }

            PBGemUnInlayMessage.PBRequest request = message.request;
            // One token variable is reused by all four blocks; this works because each block
            // closes its token with EndSubItem before the next block starts.
            SubItemToken sub;

            if (request != null)
            {
                // Wire type String marks a length-delimited field; StartSubItem marks where the
                // nested body begins and EndSubItem fixes up its length, so the two calls must
                // pair around exactly one inner Write.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                sub = ProtoWriter.StartSubItem(request, writer);
                rpc.PBGemUnInlayMessagePBRequestSerializer.Write(request, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }

            PBCommonRequest commonRequest = message.commonRequest;

            if (commonRequest != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                sub = ProtoWriter.StartSubItem(commonRequest, writer);
                rpc.PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }

            PBGemUnInlayMessage.PBResponse response = message.response;

            if (response != null)
            {
                // Field 3 is the response; with request and response both set, both blocks are
                // written, in number order.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                sub = ProtoWriter.StartSubItem(response, writer);
                rpc.PBGemUnInlayMessagePBResponseSerializer.Write(response, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }

            PBCommonResponse commonResponse = message.commonResponse;

            if (commonResponse != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                sub = ProtoWriter.StartSubItem(commonResponse, writer);
                rpc.PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }

            // Appends any unrecognised fields captured on this message by an earlier Read, after
            // field 4, whatever numbers they originally had.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Loops over field headers until ReadFieldHeader returns 0 at the end of the current body.
        /// Fields may arrive in any order, since each branch is independent; a null message is
        /// created on the first field, or after the loop for an empty body, so the result is never
        /// null.
        /// </summary>
        public static PBGemUnInlayMessage Read(PBGemUnInlayMessage message, ProtoReader reader)
        {
            int i;

            while ((i = reader.ReadFieldHeader()) > 0)
            {
                SubItemToken sub;

                if (i == 1)
                {
                    if (message == null)
                    {
                        PBGemUnInlayMessage result = new PBGemUnInlayMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // The existing request is handed to the nested Read, so a repeated field 1
                    // block merges into one object instead of replacing it, which is protobuf's
                    // rule for embedded messages; the nested Read creates an instance when this is
                    // null.
                    PBGemUnInlayMessage.PBRequest requestValue = message.request;
                    // StartSubItem reads the length prefix and bounds the reader to that many
                    // bytes, which is why the nested Read's own loop stops at the end of the
                    // block; EndSubItem then restores the outer bound.
                    sub = ProtoReader.StartSubItem(reader);
                    PBGemUnInlayMessage.PBRequest request = rpc.PBGemUnInlayMessagePBRequestSerializer.Read(requestValue, reader);
                    ProtoReader.EndSubItem(sub, reader);
                    PBGemUnInlayMessage.PBRequest request1 = request;

                    // The nested request Read in this set of serializers never returns null, so
                    // this guard always assigns.
                    if (request1 != null)
                    {
                        message.request = request1;
                    }
                }
                else if (i == 2)
                {
                    if (message == null)
                    {
                        PBGemUnInlayMessage result = new PBGemUnInlayMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    PBCommonRequest commonRequestValue = message.commonRequest;
                    sub = ProtoReader.StartSubItem(reader);
                    PBCommonRequest commonRequest = rpc.PBCommonRequestSerializer.Read(commonRequestValue, reader);
                    ProtoReader.EndSubItem(sub, reader);
                    PBCommonRequest commonRequest1 = commonRequest;

                    if (commonRequest1 != null)
                    {
                        message.commonRequest = commonRequest1;
                    }
                }
                else if (i == 3)
                {
                    if (message == null)
                    {
                        PBGemUnInlayMessage result = new PBGemUnInlayMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    PBGemUnInlayMessage.PBResponse resVal = message.response;
                    sub = ProtoReader.StartSubItem(reader);
                    PBGemUnInlayMessage.PBResponse response = rpc.PBGemUnInlayMessagePBResponseSerializer.Read(resVal, reader);
                    ProtoReader.EndSubItem(sub, reader);
                    PBGemUnInlayMessage.PBResponse response1 = response;

                    if (response1 != null)
                    {
                        message.response = response1;
                    }
                }
                else if (i == 4)
                {
                    if (message == null)
                    {
                        PBGemUnInlayMessage result = new PBGemUnInlayMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    PBCommonResponse resValue = message.commonResponse;
                    sub = ProtoReader.StartSubItem(reader);
                    PBCommonResponse response = rpc.PBCommonResponseSerializer.Read(resValue, reader);
                    ProtoReader.EndSubItem(sub, reader);
                    PBCommonResponse response1 = response;

                    if (response1 != null)
                    {
                        message.commonResponse = response1;
                    }
                }
                else
                {
                    // Any other field number is stored as extension data on message, so the Write
                    // above can append it back.
                    if (message == null)
                    {
                        PBGemUnInlayMessage result = new PBGemUnInlayMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    reader.AppendExtensionData(message);
                }
            }

            // Message is still null here only when the body had no fields, for example a
            // zero-length sub-item, so an empty envelope still yields an instance.
            if (message == null)
            {
                PBGemUnInlayMessage result = new PBGemUnInlayMessage();
                ProtoReader.NoteObject(result, reader);
                message = result;
            }

            return message;
        }
    }

    /// <summary>
    /// Serializer for the request body: equipId as an int64 varint on field 1 and slot as a
    /// repeated int32 on field 2.
    /// </summary>
    public class PBGemUnInlayMessagePBRequestSerializer
    {
        public static void Write(PBGemUnInlayMessage.PBRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBGemUnInlayMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemUnInlayMessage.PBRequest), message.GetType());
            }

            // equipId is written unconditionally, even when zero, so its field 1 header always
            // comes first; equipId 7 encodes as 0x08 0x07.
            long id = message.equipId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
            List<int> slot = message.slot;

            // A null slot list writes nothing for field 2, and so does an empty list, so the two
            // cases can't be told apart from the bytes.
            if (slot != null)
            {
                List<int> slotType = slot;

                // Each element gets its own header (unpacked form): slot [3, 5] becomes 0x10 0x03
                // 0x10 0x05, where 0x10 is field 2 with wire type Variant. A negative value takes
                // ten bytes, since int32 varints are sign-extended to 64 bits.
                for (int j = 0; j < slotType.Count; j++)
                {
                    int vs = slotType[j];
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(vs, writer);
                }
            }

            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBGemUnInlayMessage.PBRequest Read(PBGemUnInlayMessage.PBRequest message, ProtoReader reader)
        {
            int i;

            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if (message == null)
                    {
                        PBGemUnInlayMessage.PBRequest result = new PBGemUnInlayMessage.PBRequest();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // A later field 1 simply overwrites an earlier one, so the last equipId wins.
                    long id = reader.ReadInt64();
                    message.equipId = id;
                }
                else if (i == 2)
                {
                    if (message == null)
                    {
                        PBGemUnInlayMessage.PBRequest result = new PBGemUnInlayMessage.PBRequest();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // Starts from the current list so values from earlier field 2 occurrences are
                    // kept and new ones are appended after them.
                    List<int> slotType = message.slot;

                    if (slotType == null)
                    {
                        slotType = new List<int>();
                    }

                    // Accepts both encodings protobuf parsers are expected to take: one Variant
                    // per element, as the Write above produces, or the packed form in one
                    // length-delimited block; [3, 5] packed is 0x12 0x02 0x03 0x05.
                    if (reader.WireType != WireType.String)
                    {
                        // Remembers the field number so the loop below keeps consuming only while
                        // the next header repeats field 2.
                        int fieldNumber = reader.FieldNumber;

                        // TryReadFieldHeader consumes the next header only when it matches
                        // fieldNumber, so a run of adjacent slot values is read here and any other
                        // field is left for the outer loop; non-adjacent field 2 entries come back
                        // through this branch again.
                        do
                        {
                            int vs = reader.ReadInt32();
                            slotType.Add(vs);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);

                        // HasSubValue returns true while bytes remain inside the packed block and
                        // sets the wire type to Variant for ReadInt32, so the loop stops exactly
                        // at the block's end.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            int vs = reader.ReadInt32();
                            slotType.Add(vs);
                        }

                        // Closing the token restores the outer message's bound; without it the
                        // outer loop would stay confined to the packed block.
                        ProtoReader.EndSubItem(token, reader);
                    }
                }
                else
                {
                    if (message == null)
                    {
                        PBGemUnInlayMessage.PBRequest result = new PBGemUnInlayMessage.PBRequest();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // Unknown numbers go to extension data, which the Write above re-emits after
                    // field 2.
                    reader.AppendExtensionData(message);
                }
            }

            // With no fields at all, an empty request body still yields a default instance, so
            // equipId stays at whatever the constructor set.
            if (message == null)
            {
                PBGemUnInlayMessage.PBRequest result = new PBGemUnInlayMessage.PBRequest();
                ProtoReader.NoteObject(result, reader);
                message = result;
            }

            return message;
        }
    }

    /// <summary>
    /// PBGemUnInlayMessage.PBResponse declares no fields here: Write emits only stored extension
    /// data and Read routes every field there, so incoming fields are kept without being
    /// interpreted.
    /// </summary>
    public class PBGemUnInlayMessagePBResponseSerializer
    {
        public static void Write(PBGemUnInlayMessage.PBResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBGemUnInlayMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemUnInlayMessage.PBResponse), message.GetType());
            }

            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBGemUnInlayMessage.PBResponse Read(PBGemUnInlayMessage.PBResponse message, ProtoReader reader)
        {
            int i;

            while ((i = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created on the first field of any number, since there is no
                // known field to branch on.
                if (message == null)
                {
                    PBGemUnInlayMessage.PBResponse result = new PBGemUnInlayMessage.PBResponse();
                    ProtoReader.NoteObject(result, reader);
                    message = result;
                }

                reader.AppendExtensionData(message);
            }

            // An empty response body yields a fresh instance here.
            if (message == null)
            {
                PBGemUnInlayMessage.PBResponse result = new PBGemUnInlayMessage.PBResponse();
                ProtoReader.NoteObject(result, reader);
                message = result;
            }

            return message;
        }
    }

    /// <summary>
    /// Same four-field envelope layout as PBGemUnInlayMessageSerializer, delegating fields 1 and 3
    /// to the activation-code request and response serializers and fields 2 and 4 to the shared
    /// common request and response serializers.
    /// </summary>
    public class PBGetActivationCodeRewardMessageSerializer
    {
        public static void Write(PBGetActivationCodeRewardMessage message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBGetActivationCodeRewardMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGetActivationCodeRewardMessage), message.GetType());
            }

            PBGetActivationCodeRewardMessage.PBRequest request = message.request;
            SubItemToken sub;

            if (request != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                sub = ProtoWriter.StartSubItem(request, writer);
                rpc.PBGetActivationCodeRewardMessagePBRequestSerializer.Write(request, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }

            PBCommonRequest commonRequest = message.commonRequest;

            if (commonRequest != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                sub = ProtoWriter.StartSubItem(commonRequest, writer);
                rpc.PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }

            PBGetActivationCodeRewardMessage.PBResponse response = message.response;

            if (response != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                sub = ProtoWriter.StartSubItem(response, writer);
                rpc.PBGetActivationCodeRewardMessagePBResponseSerializer.Write(response, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }

            PBCommonResponse commonResponse = message.commonResponse;

            if (commonResponse != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                sub = ProtoWriter.StartSubItem(commonResponse, writer);
                rpc.PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }

            // Extension data goes last, after field 4, so unknown fields always trail the known
            // ones on output.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Follows the same pattern as the other envelope Reads: lazy creation, merging into
        /// existing nested messages, unknown fields to extension data, and a non-null result even
        /// for an empty body.
        /// </summary>
        public static PBGetActivationCodeRewardMessage Read(PBGetActivationCodeRewardMessage message, ProtoReader reader)
        {
            int i;

            while ((i = reader.ReadFieldHeader()) > 0)
            {
                SubItemToken sub;

                if (i == 1)
                {
                    if (message == null)
                    {
                        PBGetActivationCodeRewardMessage result = new PBGetActivationCodeRewardMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // Passing the current request lets repeated field 1 blocks merge; a second
                    // block carrying actCode replaces the first string, since the request Read
                    // overwrites it.
                    PBGetActivationCodeRewardMessage.PBRequest requestValue = message.request;
                    sub = ProtoReader.StartSubItem(reader);
                    PBGetActivationCodeRewardMessage.PBRequest request = rpc.PBGetActivationCodeRewardMessagePBRequestSerializer.Read(requestValue, reader);
                    ProtoReader.EndSubItem(sub, reader);
                    PBGetActivationCodeRewardMessage.PBRequest request1 = request;

                    if (request1 != null)
                    {
                        message.request = request1;
                    }
                }
                else if (i == 2)
                {
                    if (message == null)
                    {
                        PBGetActivationCodeRewardMessage result = new PBGetActivationCodeRewardMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    PBCommonRequest commonRequestValue = message.commonRequest;
                    sub = ProtoReader.StartSubItem(reader);
                    PBCommonRequest commonRequest = rpc.PBCommonRequestSerializer.Read(commonRequestValue, reader);
                    ProtoReader.EndSubItem(sub, reader);
                    PBCommonRequest commonRequest1 = commonRequest;

                    if (commonRequest1 != null)
                    {
                        message.commonRequest = commonRequest1;
                    }
                }
                else if (i == 3)
                {
                    if (message == null)
                    {
                        PBGetActivationCodeRewardMessage result = new PBGetActivationCodeRewardMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    PBGetActivationCodeRewardMessage.PBResponse resVal = message.response;
                    sub = ProtoReader.StartSubItem(reader);
                    PBGetActivationCodeRewardMessage.PBResponse response = rpc.PBGetActivationCodeRewardMessagePBResponseSerializer.Read(resVal, reader);
                    ProtoReader.EndSubItem(sub, reader);
                    PBGetActivationCodeRewardMessage.PBResponse response1 = response;

                    // Assigns the merged response back; with a non-null message.response this is
                    // the same object that was passed in.
                    if (response1 != null)
                    {
                        message.response = response1;
                    }
                }
                else if (i == 4)
                {
                    if (message == null)
                    {
                        PBGetActivationCodeRewardMessage result = new PBGetActivationCodeRewardMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    PBCommonResponse resValue = message.commonResponse;
                    sub = ProtoReader.StartSubItem(reader);
                    PBCommonResponse response = rpc.PBCommonResponseSerializer.Read(resValue, reader);
                    ProtoReader.EndSubItem(sub, reader);
                    PBCommonResponse response1 = response;

                    if (response1 != null)
                    {
                        message.commonResponse = response1;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        PBGetActivationCodeRewardMessage result = new PBGetActivationCodeRewardMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    reader.AppendExtensionData(message);
                }
            }

            // Reached with null only for a body with no fields, such as an empty envelope.
            if (message == null)
            {
                PBGetActivationCodeRewardMessage result = new PBGetActivationCodeRewardMessage();
                ProtoReader.NoteObject(result, reader);
                message = result;
            }

            return message;
        }
    }

    /// <summary>
    /// Serializer for the activation-code request: one optional string actCode on field 1.
    /// </summary>
    public class PBGetActivationCodeRewardMessagePBRequestSerializer
    {
        public static void Write(PBGetActivationCodeRewardMessage.PBRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBGetActivationCodeRewardMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGetActivationCodeRewardMessage.PBRequest), message.GetType());
            }

            string actCode = message.actCode;

            // A null actCode writes no field, while an empty string writes header 0x0A and a zero
            // length, so the two encode differently.
            if (actCode != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(actCode, writer);
            }

            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBGetActivationCodeRewardMessage.PBRequest Read(PBGetActivationCodeRewardMessage.PBRequest message, ProtoReader reader)
        {
            int i;

            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if (message == null)
                    {
                        PBGetActivationCodeRewardMessage.PBRequest result = new PBGetActivationCodeRewardMessage.PBRequest();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // ReadString decodes the length-prefixed UTF-8 bytes; the null check keeps the
                    // existing value if none is returned, and a repeated field 1 overwrites, so
                    // the last code wins.
                    string actCode = reader.ReadString();

                    if (actCode != null)
                    {
                        message.actCode = actCode;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        PBGetActivationCodeRewardMessage.PBRequest result = new PBGetActivationCodeRewardMessage.PBRequest();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // Any other field is kept as extension data and re-emitted after actCode by
                    // Write.
                    reader.AppendExtensionData(message);
                }
            }

            // An empty body, with no actCode field, returns an instance whose actCode is left as
            // the constructor set it.
            if (message == null)
            {
                PBGetActivationCodeRewardMessage.PBRequest result = new PBGetActivationCodeRewardMessage.PBRequest();
                ProtoReader.NoteObject(result, reader);
                message = result;
            }

            return message;
        }
    }

    /// <summary>
    /// Serializer for the activation-code response: a repeated list of global::view.PBViewReward
    /// sub-messages on field 1, each body written by PBViewRewardSerializer.
    /// </summary>
    public class PBGetActivationCodeRewardMessagePBResponseSerializer
    {
        public static void Write(PBGetActivationCodeRewardMessage.PBResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBGetActivationCodeRewardMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGetActivationCodeRewardMessage.PBResponse), message.GetType());
            }

            // A null or empty reward list writes no field 1 at all.
            List<global::view.PBViewReward> reward = message.reward;

            if (reward != null)
            {
                List<global::view.PBViewReward> rewards = reward;

                // Each reward is its own length-delimited field 1 block with tag 0x0A; message
                // lists can't be packed, so three rewards give three headers, each followed by
                // that reward's own length.
                for (int i = 0; i < rewards.Count; i++)
                {
                    global::view.PBViewReward vs = rewards[i];
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(vs, writer);
                    global::view.PBViewRewardSerializer.Write(vs, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBGetActivationCodeRewardMessage.PBResponse Read(PBGetActivationCodeRewardMessage.PBResponse message, ProtoReader reader)
        {
            int i;

            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if (message == null)
                    {
                        PBGetActivationCodeRewardMessage.PBResponse result = new PBGetActivationCodeRewardMessage.PBResponse();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // Starts from the current list so rewards from earlier field 1 runs are kept
                    // ahead of new ones.
                    List<global::view.PBViewReward> rewardType = message.reward;

                    if (rewardType == null)
                    {
                        rewardType = new List<global::view.PBViewReward>();
                    }

                    // No wire-type check is needed here: the elements are sub-messages, which
                    // protobuf never packs, so every element arrives as its own length-delimited
                    // field 1.
                    int fieldNumber = reader.FieldNumber;

                    do
                    {
                        List<global::view.PBViewReward> rewardType_1 = rewardType;
                        SubItemToken tok2 = ProtoReader.StartSubItem(reader);
                        // Each block is read with no existing instance passed in and added as its
                        // own entry, so two consecutive blocks give two list entries rather than
                        // one merged reward.
                        global::view.PBViewReward vs = global::view.PBViewRewardSerializer.Read(null, reader);
                        ProtoReader.EndSubItem(tok2, reader);
                        rewardType_1.Add(vs);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (message == null)
                    {
                        PBGetActivationCodeRewardMessage.PBResponse result = new PBGetActivationCodeRewardMessage.PBResponse();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // Anything other than field 1 is stored as extension data and written back
                    // after the rewards.
                    reader.AppendExtensionData(message);
                }
            }

            if (message == null)
            {
                // An empty response body yields an instance with no rewards read.
                PBGetActivationCodeRewardMessage.PBResponse result = new PBGetActivationCodeRewardMessage.PBResponse();
                ProtoReader.NoteObject(result, reader);
                message = result;
            }

            return message;
        }
    }

    /// <summary>
    /// Envelope serializer for the activity-rank call, with the same field 1 to 4 layout as the
    /// other envelope serializers here.
    /// </summary>
    public class PBGetActivityRankMessageSerializer
    {
        public static void Write(PBGetActivityRankMessage message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBGetActivityRankMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGetActivityRankMessage), message.GetType());
            }

            PBGetActivityRankMessage.PBRequest request = message.request;
            SubItemToken sub;

            if (request != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                sub = ProtoWriter.StartSubItem(request, writer);
                rpc.PBGetActivityRankMessagePBRequestSerializer.Write(request, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }

            PBCommonRequest commonRequest = message.commonRequest;

            if (commonRequest != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                sub = ProtoWriter.StartSubItem(commonRequest, writer);
                rpc.PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }

            PBGetActivityRankMessage.PBResponse response = message.response;

            if (response != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                sub = ProtoWriter.StartSubItem(response, writer);
                rpc.PBGetActivityRankMessagePBResponseSerializer.Write(response, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }

            PBCommonResponse commonResponse = message.commonResponse;

            if (commonResponse != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                sub = ProtoWriter.StartSubItem(commonResponse, writer);
                rpc.PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }

            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Never returns null: the block after the loop creates an instance when the body had no
        /// fields, so callers can use the result directly.
        /// </summary>
        public static PBGetActivityRankMessage Read(PBGetActivityRankMessage message, ProtoReader reader)
        {
            int i;

            while ((i = reader.ReadFieldHeader()) > 0)
            {
                SubItemToken sub;

                if (i == 1)
                {
                    if (message == null)
                    {
                        PBGetActivityRankMessage result = new PBGetActivityRankMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // The current request is passed in, so a second field 1 block updates
                    // activityId on the same object rather than replacing it.
                    PBGetActivityRankMessage.PBRequest requestValue = message.request;
                    sub = ProtoReader.StartSubItem(reader);
                    PBGetActivityRankMessage.PBRequest request = rpc.PBGetActivityRankMessagePBRequestSerializer.Read(requestValue, reader);
                    ProtoReader.EndSubItem(sub, reader);
                    PBGetActivityRankMessage.PBRequest request1 = request;

                    if (request1 != null)
                    {
                        message.request = request1;
                    }
                }
                else if (i == 2)
                {
                    if (message == null)
                    {
                        PBGetActivityRankMessage result = new PBGetActivityRankMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    PBCommonRequest commonRequestValue = message.commonRequest;
                    sub = ProtoReader.StartSubItem(reader);
                    PBCommonRequest commonRequest = rpc.PBCommonRequestSerializer.Read(commonRequestValue, reader);
                    ProtoReader.EndSubItem(sub, reader);
                    PBCommonRequest commonRequest1 = commonRequest;

                    if (commonRequest1 != null)
                    {
                        message.commonRequest = commonRequest1;
                    }
                }
                else if (i == 3)
                {
                    if (message == null)
                    {
                        PBGetActivityRankMessage result = new PBGetActivityRankMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // The response merges the same way; what a repeated field 3 does to its
                    // contents is up to its nested serializer.
                    PBGetActivityRankMessage.PBResponse resVal = message.response;
                    sub = ProtoReader.StartSubItem(reader);
                    PBGetActivityRankMessage.PBResponse response = rpc.PBGetActivityRankMessagePBResponseSerializer.Read(resVal, reader);
                    ProtoReader.EndSubItem(sub, reader);
                    PBGetActivityRankMessage.PBResponse response1 = response;

                    if (response1 != null)
                    {
                        message.response = response1;
                    }
                }
                else if (i == 4)
                {
                    if (message == null)
                    {
                        PBGetActivityRankMessage result = new PBGetActivityRankMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    PBCommonResponse resValue = message.commonResponse;
                    sub = ProtoReader.StartSubItem(reader);
                    PBCommonResponse response = rpc.PBCommonResponseSerializer.Read(resValue, reader);
                    ProtoReader.EndSubItem(sub, reader);
                    PBCommonResponse response1 = response;

                    if (response1 != null)
                    {
                        message.commonResponse = response1;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        PBGetActivityRankMessage result = new PBGetActivityRankMessage();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    reader.AppendExtensionData(message);
                }
            }

            // Reached with null only when the envelope body was empty.
            if (message == null)
            {
                PBGetActivityRankMessage result = new PBGetActivityRankMessage();
                ProtoReader.NoteObject(result, reader);
                message = result;
            }

            return message;
        }
    }

    /// <summary>
    /// Serializer for the activity-rank request: an optional int32 activityId on field 1, with
    /// presence tracked by the activityIdSpecified flag.
    /// </summary>
    public class PBGetActivityRankMessagePBRequestSerializer
    {
        public static void Write(PBGetActivityRankMessage.PBRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBGetActivityRankMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGetActivityRankMessage.PBRequest), message.GetType());
            }

            // Presence comes from activityIdSpecified, not from the value: an explicit 0 is still
            // written when the flag is set, and a non-zero activityId is dropped when it isn't.
            // activityId 12 with the flag set encodes as 0x08 0x0C.
            if (message.activityIdSpecified)
            {
                int id = message.activityId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }

            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBGetActivityRankMessage.PBRequest Read(PBGetActivityRankMessage.PBRequest message, ProtoReader reader)
        {
            int i;

            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if (message == null)
                    {
                        PBGetActivityRankMessage.PBRequest result = new PBGetActivityRankMessage.PBRequest();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // Setting the flag with the value makes a decoded message re-encode field 1,
                    // even when the received value is 0; without it, Write would skip field 1 on
                    // the way back out.
                    int id = reader.ReadInt32();
                    message.activityId = id;
                    message.activityIdSpecified = true;
                }
                else
                {
                    if (message == null)
                    {
                        PBGetActivityRankMessage.PBRequest result = new PBGetActivityRankMessage.PBRequest();
                        ProtoReader.NoteObject(result, reader);
                        message = result;
                    }

                    // Other field numbers go to extension data and are appended after field 1 by
                    // Write.
                    reader.AppendExtensionData(message);
                }
            }

            // An empty request body returns an instance with activityIdSpecified as the
            // constructor set it, so Write follows that flag when deciding whether to emit field
            // 1.
            if (message == null)
            {
                PBGetActivityRankMessage.PBRequest result = new PBGetActivityRankMessage.PBRequest();
                ProtoReader.NoteObject(result, reader);
                message = result;
            }

            return message;
        }
    }
}
