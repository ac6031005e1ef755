/*
 * Writes and reads gem-related messages in protocol buffer wire format through protobuf-net's
 * ProtoWriter and ProtoReader: the shop exchange, shop refresh and synthesis envelopes with their
 * request and response bodies, plus a response body for the inlay message. Each envelope writer
 * emits up to four length-delimited fields (1 request, 2 common request, 3 response, 4 common
 * response) and skips any that are null. Each body is delegated to the matching nested serializer
 * between StartSubItem and EndSubItem. Reading runs the same path in reverse: a loop over field
 * headers dispatches on the field number, merges each sub-message into whatever instance is
 * already present, and keeps unrecognised fields as extension data so a later Write emits them
 * again. Every Read creates its target only when needed, registers it with NoteObject, and returns
 * an empty instance rather than null when no fields arrive.
 */
using rpc;
namespace rpc
{


  /// <summary>
  /// Serializes a response body that declares no fields of its own, so its whole wire content is
  /// whatever extension data the instance carries.
  /// </summary>
  public  class  PBGemInlayMessagePBResponseSerializer
    {
        /// <summary>
        /// Writes nothing but stored extension data. For example, if an earlier Read captured an
        /// unknown field 5, this Write re-emits those same bytes, and an instance with no extension
        /// data produces a zero-length body.
        /// </summary>
        public static void Write(PBGemInlayMessage.PBResponse message, ProtoBuf.ProtoWriter writer)
        {
            // The check needs an exact type match, so an instance of a derived class is rejected
            // instead of being written with only this base layout. The message must be non-null,
            // because GetType is called on it before anything else.
            if ((message).GetType() != typeof(PBGemInlayMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemInlayMessage.PBResponse), (message).GetType());

            // Copies the raw bytes held by the message's IExtensible extension object to the
            // output. This is the only way unknown fields survive a read/write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, (ProtoBuf.ProtoWriter)writer);
        }
        /// <summary>
        /// The message argument is either an existing instance to merge into (the envelope passes
        /// its current response field) or null. In both cases the result is the instance that
        /// received the fields.
        /// </summary>
        public static PBGemInlayMessage.PBResponse Read(PBGemInlayMessage.PBResponse message, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop. Inside an envelope, the StartSubItem call made by the caller is what
            // limits this loop to the body's own bytes.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created only when the first field actually arrives, so a
                // caller-supplied instance is reused and never replaced.
                if (message == null)
                {
                    PBGemInlayMessage.PBResponse pbResponse = new PBGemInlayMessage.PBResponse();
                    // NoteObject registers the new object with the reader before any data is
                    // applied to it. This keeps the reader's object tracking aware of it while its
                    // fields are still being filled.
                    ProtoBuf.ProtoReader.NoteObject((object)pbResponse, reader);
                    message = pbResponse;
                }
                // With no known field numbers, every field goes here. AppendExtensionData consumes
                // the field's value from the reader and stores it on the instance for later
                // re-emission.
                reader.AppendExtensionData((ProtoBuf.IExtensible)message);
            }
            // Reached when the body was empty, for example a zero-length sub-message. A fresh
            // empty instance is returned so callers never receive null.
            if (message == null)
            {
                PBGemInlayMessage.PBResponse pbResponse = new PBGemInlayMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject((object)pbResponse, reader);
                message = pbResponse;
            }
            return message;
        }
    }

  /// <summary>
  /// Serializes the exchange envelope. Field numbers 1 to 4 map to request, commonRequest, response
  /// and commonResponse, and each body is delegated to its own serializer. The refresh and
  /// synthesis envelopes further down use the same numbering.
  /// </summary>
  public  class  PBGemShopExchangeMessageSerializer
    {
        /// <summary>
        /// Fields are emitted in ascending number order, and only for non-null members, followed by
        /// any stored extension data. The message must be non-null and of exactly this type.
        /// </summary>
        public static void Write(PBGemShopExchangeMessage message, ProtoBuf.ProtoWriter writer)
        {
            if ((message).GetType() != typeof(PBGemShopExchangeMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemShopExchangeMessage), (message).GetType());

            // Null members are omitted entirely rather than written as empty bodies. An envelope
            // holding only a request therefore produces just field 1, and the reader then leaves
            // the other three members untouched.
            if (message.request != null)
            {
                // WireType.String is the protocol buffer length-delimited wire type. Field 1 with
                // this type gives the tag byte (1 << 3) | 2 = 0x0A, followed by a length and then
                // the request bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region and EndSubItem closes it using the
                // returned token. Calls must nest and balance on the same writer, because the
                // length written for field 1 covers exactly what the nested Write emits between
                // them.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)message.request, writer);
                PBGemShopExchangeMessagePBRequestSerializer.Write(message.request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 2 follows the same pattern, with the body written by the common request
            // serializer. Its tag byte is (2 << 3) | 2 = 0x12.
            if (message.commonRequest != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)message.commonRequest, writer);
                PBCommonRequestSerializer.Write(message.commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 3 carries the response body. The exchange response serializer writes only
            // extension data, so a response with none produces the bytes 0x1A 0x00.
            if (message.response != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)message.response, writer);
                PBGemShopExchangeMessagePBResponseSerializer.Write(message.response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (message.commonResponse != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)message.commonResponse, writer);
                PBCommonResponseSerializer.Write(message.commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data is appended after all known fields, so unknown fields captured on
            // read come out last regardless of where they first appeared.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, (ProtoBuf.ProtoWriter)writer);
        }
        /// <summary>
        /// Returns the merged or newly created envelope. Fields may arrive in any order and may
        /// repeat, and each one is handled on its own as it is read.
        /// </summary>
        public static PBGemShopExchangeMessage Read(PBGemShopExchangeMessage message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The switch routes field numbers 1 to 4 to their sub-serializers. Any other
                // number, including ones added by a newer schema, falls through to default and is
                // kept as extension data.
                switch (num)
                {
                    case 1:
                        // Each case repeats the lazy creation, because whichever field comes first
                        // must find an instance ready to store into.
                        if (message == null)
                        {
                            PBGemShopExchangeMessage pbGemShopExchangeMessage = new PBGemShopExchangeMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemShopExchangeMessage, reader);
                            message = pbGemShopExchangeMessage;
                        }
                        // StartSubItem reads the length prefix and bounds the reader, so the
                        // nested Read sees end-of-data at the close of the request body rather
                        // than at the end of the envelope. EndSubItem then moves the reader back
                        // to the outer level.
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing the current message.request makes a repeated field 1 merge into
                        // the same request object. For example, if two field-1 bodies arrive
                        // carrying gid 3 and then gid 7, the single request ends with gid 7.
                        PBGemShopExchangeMessage.PBRequest pbRequest = PBGemShopExchangeMessagePBRequestSerializer.Read(message.request, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        PBGemShopExchangeMessage.PBRequest request = pbRequest;
                        // The exchange request Read shown below returns a non-null object in every
                        // path, so for field 1 this assignment always takes place. The null test
                        // only matters for the sub-serializers whose return value is not shown
                        // here.
                        if (request != null)
                        {
                            message.request = request;
                            continue;
                        }
                        continue;
                    case 2:
                        if (message == null)
                        {
                            PBGemShopExchangeMessage pbGemShopExchangeMessage = new PBGemShopExchangeMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemShopExchangeMessage, reader);
                            message = pbGemShopExchangeMessage;
                        }
                        // Same bounded sub-read as field 1, with the common request merged into
                        // any instance already stored on the envelope.
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBCommonRequest pbCommonRequest = PBCommonRequestSerializer.Read(message.commonRequest, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        PBCommonRequest commonRequest = pbCommonRequest;
                        if (commonRequest != null)
                        {
                            message.commonRequest = commonRequest;
                            continue;
                        }
                        continue;
                    case 3:
                        if (message == null)
                        {
                            PBGemShopExchangeMessage pbGemShopExchangeMessage = new PBGemShopExchangeMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemShopExchangeMessage, reader);
                            message = pbGemShopExchangeMessage;
                        }
                        // The response body is read through the exchange response serializer,
                        // which treats every inner field as extension data on the response object.
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBGemShopExchangeMessage.PBResponse pbResponse = PBGemShopExchangeMessagePBResponseSerializer.Read(message.response, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                        PBGemShopExchangeMessage.PBResponse response = pbResponse;
                        if (response != null)
                        {
                            message.response = response;
                            continue;
                        }
                        continue;
                    case 4:
                        if (message == null)
                        {
                            PBGemShopExchangeMessage pbGemShopExchangeMessage = new PBGemShopExchangeMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemShopExchangeMessage, reader);
                            message = pbGemShopExchangeMessage;
                        }
                        // The common response is merged in the same way. An existing
                        // commonResponse instance is passed in, so its current contents are
                        // updated rather than replaced.
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBCommonResponse pbCommonResponse = PBCommonResponseSerializer.Read(message.commonResponse, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                        PBCommonResponse commonResponse = pbCommonResponse;
                        if (commonResponse != null)
                        {
                            message.commonResponse = commonResponse;
                            continue;
                        }
                        continue;
                    // Unknown field numbers still create the envelope, so an envelope containing
                    // only unknown fields is returned as a real instance with those fields
                    // attached.
                    default:
                        if (message == null)
                        {
                            PBGemShopExchangeMessage pbGemShopExchangeMessage = new PBGemShopExchangeMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemShopExchangeMessage, reader);
                            message = pbGemShopExchangeMessage;
                        }
                        // The reader consumes the value according to its wire type and stores it,
                        // which keeps the loop aligned on the next field header.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                        continue;
                }
            }
            // No field headers at all, for example an empty body, still yields a new registered
            // instance instead of null.
            if (message == null)
            {
                PBGemShopExchangeMessage pbGemShopExchangeMessage = new PBGemShopExchangeMessage();
                ProtoBuf.ProtoReader.NoteObject((object)pbGemShopExchangeMessage, reader);
                message = pbGemShopExchangeMessage;
            }
            return message;
        }
  }
    /// <summary>
    /// Serializes the exchange request, whose single known field is gid at field 1, written as a
    /// varint int32.
    /// </summary>
    public  class  PBGemShopExchangeMessagePBRequestSerializer
    {
        /// <summary>
        /// Writes gid without any presence check, followed by extension data.
        /// </summary>
        public static void Write(PBGemShopExchangeMessage.PBRequest message, ProtoBuf.ProtoWriter writer)
        {
            if ((message).GetType() != typeof(PBGemShopExchangeMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemShopExchangeMessage.PBRequest), (message).GetType());

            // gid is emitted even when it is 0. A gid of 0 encodes as 0x08 0x00 and a gid of 5 as
            // 0x08 0x05, where 0x08 is (1 << 3) | 0 for a varint field. A negative gid takes ten
            // bytes, because protocol buffer int32 varints sign-extend to 64 bits.
            int gid = message.gid;
               ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, (ProtoBuf.ProtoWriter)writer);
        }
        /// <summary>
        /// Reads gid from field 1 and sends every other field to extension data. The return value
        /// is the passed instance when one is given, or a new one otherwise.
        /// </summary>
        public static PBGemShopExchangeMessage.PBRequest Read(PBGemShopExchangeMessage.PBRequest message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Any field number other than 1 is stored as extension data and does not change
                // gid.
                if (num != 1)
                {
                       if (message == null)
                    {
                        PBGemShopExchangeMessage.PBRequest pbRequest = new PBGemShopExchangeMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)pbRequest, reader);
                        message = pbRequest;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                }
                else
                {
                       if (message == null)
                    {
                        PBGemShopExchangeMessage.PBRequest pbRequest = new PBGemShopExchangeMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)pbRequest, reader);
                        message = pbRequest;
                    }
                    // Each occurrence of field 1 overwrites gid, so the last value on the wire
                    // wins. Values 3 and then 9 leave gid at 9.
                    int num2 = reader.ReadInt32();
                    message.gid = num2;
                }
            }
            // An empty request body returns a new instance whose gid keeps its default value.
            if (message == null)
            {
                PBGemShopExchangeMessage.PBRequest pbRequest = new PBGemShopExchangeMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject((object)pbRequest, reader);
                message = pbRequest;
            }
            return message;
        }
    }
    /// <summary>
    /// Serializes the exchange response body, which declares no fields, so a round trip only
    /// carries extension data.
    /// </summary>
    public  class  PBGemShopExchangeMessagePBResponseSerializer
    {
        /// <summary>
        /// Only the type check and extension data, so an exchange response with nothing captured
        /// writes zero bytes inside its length-delimited wrapper.
        /// </summary>
        public static void Write(PBGemShopExchangeMessage.PBResponse message, ProtoBuf.ProtoWriter writer)
        {
            if ((message).GetType() != typeof(PBGemShopExchangeMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemShopExchangeMessage.PBResponse), (message).GetType());

            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, (ProtoBuf.ProtoWriter)writer);
        }
        /// <summary>
        /// Merges all fields into the given response, or into a new one, as extension data. The
        /// field number is not inspected.
        /// </summary>
        public static PBGemShopExchangeMessage.PBResponse Read(PBGemShopExchangeMessage.PBResponse message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    PBGemShopExchangeMessage.PBResponse pbResponse = new PBGemShopExchangeMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)pbResponse, reader);
                    message = pbResponse;
                }
                // Each field read here, whatever its number, is kept as extension data on this
                // response.
                reader.AppendExtensionData((ProtoBuf.IExtensible)message);
            }
            // An empty response body still yields a registered instance, so the envelope's
            // response field is set even for the 0x1A 0x00 case.
            if (message == null)
            {
                PBGemShopExchangeMessage.PBResponse pbResponse = new PBGemShopExchangeMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject((object)pbResponse, reader);
                message = pbResponse;
            }
            return message;
        }
    }

    /// <summary>
    /// Serializes the refresh envelope with the same field numbering and null-skipping as the
    /// exchange envelope. Only the request and response serializers it delegates to differ.
    /// </summary>
    public  class  PBGemShopRefreshMessageSerializer
    {
        /// <summary>
        /// Precondition as for the other envelopes: a non-null instance of exactly this type. The
        /// members are then written in the order 1, 2, 3, 4, followed by extension data.
        /// </summary>
        public static void Write(PBGemShopRefreshMessage message, ProtoBuf.ProtoWriter writer)
        {
            if ((message).GetType() != typeof(PBGemShopRefreshMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemShopRefreshMessage), (message).GetType());

            // A null request omits field 1. Because the refresh request has no known fields, a
            // non-null request without extension data writes 0x0A 0x00.
            if (message.request != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)message.request, writer);
                PBGemShopRefreshMessagePBRequestSerializer.Write(message.request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (message.commonRequest != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)message.commonRequest, writer);
                PBCommonRequestSerializer.Write(message.commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (message.response != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)message.response, writer);
                PBGemShopRefreshMessagePBResponseSerializer.Write(message.response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (message.commonResponse != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)message.commonResponse, writer);
                PBCommonResponseSerializer.Write(message.commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Trailing extension data is written after the four known fields, matching the read
            // side, where unknown numbers go to the default case.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, (ProtoBuf.ProtoWriter)writer);
        }
        /// <summary>
        /// Same dispatch loop as the exchange envelope: the known fields 1 to 4 are merged into
        /// existing members, and other numbers are kept as extensions.
        /// </summary>
        public static PBGemShopRefreshMessage Read(PBGemShopRefreshMessage message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (message == null)
                        {
                            PBGemShopRefreshMessage pbGemShopRefreshMessage = new PBGemShopRefreshMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemShopRefreshMessage, reader);
                            message = pbGemShopRefreshMessage;
                        }
                        // The bounded sub-read lets the refresh request Read stop at the end of
                        // its own body, even though that Read never checks field numbers itself.
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBGemShopRefreshMessage.PBRequest pbRequest = PBGemShopRefreshMessagePBRequestSerializer.Read(message.request, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        PBGemShopRefreshMessage.PBRequest request = pbRequest;
                        if (request != null)
                        {
                            message.request = request;
                            continue;
                        }
                        continue;
                    case 2:
                        if (message == null)
                        {
                            PBGemShopRefreshMessage pbGemShopRefreshMessage = new PBGemShopRefreshMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemShopRefreshMessage, reader);
                            message = pbGemShopRefreshMessage;
                        }
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBCommonRequest pbCommonRequest = PBCommonRequestSerializer.Read(message.commonRequest, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        PBCommonRequest commonRequest = pbCommonRequest;
                        if (commonRequest != null)
                        {
                            message.commonRequest = commonRequest;
                            continue;
                        }
                        continue;
                    case 3:
                        if (message == null)
                        {
                            PBGemShopRefreshMessage pbGemShopRefreshMessage = new PBGemShopRefreshMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemShopRefreshMessage, reader);
                            message = pbGemShopRefreshMessage;
                        }
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBGemShopRefreshMessage.PBResponse pbResponse = PBGemShopRefreshMessagePBResponseSerializer.Read(message.response, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                        PBGemShopRefreshMessage.PBResponse response = pbResponse;
                        if (response != null)
                        {
                            message.response = response;
                            continue;
                        }
                        continue;
                    case 4:
                        if (message == null)
                        {
                            PBGemShopRefreshMessage pbGemShopRefreshMessage = new PBGemShopRefreshMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemShopRefreshMessage, reader);
                            message = pbGemShopRefreshMessage;
                        }
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBCommonResponse pbCommonResponse = PBCommonResponseSerializer.Read(message.commonResponse, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                        PBCommonResponse commonResponse = pbCommonResponse;
                        if (commonResponse != null)
                        {
                            message.commonResponse = commonResponse;
                            continue;
                        }
                        continue;
                    // Unrecognised numbers on the refresh envelope are preserved here and come
                    // back out at the end of a later Write.
                    default:
                        if (message == null)
                        {
                            PBGemShopRefreshMessage pbGemShopRefreshMessage = new PBGemShopRefreshMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemShopRefreshMessage, reader);
                            message = pbGemShopRefreshMessage;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                        continue;
                }
            }
            // An empty refresh envelope still yields a registered instance.
            if (message == null)
            {
                PBGemShopRefreshMessage pbGemShopRefreshMessage = new PBGemShopRefreshMessage();
                ProtoBuf.ProtoReader.NoteObject((object)pbGemShopRefreshMessage, reader);
                message = pbGemShopRefreshMessage;
            }
            return message;
        }
    }
    /// <summary>
    /// Serializes the refresh request, which declares no fields, so all of its wire content travels
    /// as extension data.
    /// </summary>
    public  class  PBGemShopRefreshMessagePBRequestSerializer
    {
        public static void Write(PBGemShopRefreshMessage.PBRequest message, ProtoBuf.ProtoWriter writer)
        {
            if ((message).GetType() != typeof(PBGemShopRefreshMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemShopRefreshMessage.PBRequest), (message).GetType());

            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, (ProtoBuf.ProtoWriter)writer);
        }
        /// <summary>
        /// Every incoming field, whatever its number, is stored as extension data on the request.
        /// </summary>
        public static PBGemShopRefreshMessage.PBRequest Read(PBGemShopRefreshMessage.PBRequest message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    PBGemShopRefreshMessage.PBRequest pbRequest = new PBGemShopRefreshMessage.PBRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)pbRequest, reader);
                    message = pbRequest;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)message);
            }
            // An empty request body returns a new instance, which the envelope then assigns to its
            // request member.
            if (message == null)
            {
                PBGemShopRefreshMessage.PBRequest pbRequest = new PBGemShopRefreshMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject((object)pbRequest, reader);
                message = pbRequest;
            }
            return message;
        }
    }
    /// <summary>
    /// Serializes the refresh response body, which has no declared fields. Its content is extension
    /// data only.
    /// </summary>
    public  class  PBGemShopRefreshMessagePBResponseSerializer
    {
        public static void Write(PBGemShopRefreshMessage.PBResponse message, ProtoBuf.ProtoWriter writer)
        {
            if ((message).GetType() != typeof(PBGemShopRefreshMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemShopRefreshMessage.PBResponse), (message).GetType());

            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, (ProtoBuf.ProtoWriter)writer);
        }
        /// <summary>
        /// Stores all incoming fields as extension data and returns the merged or new response.
        /// </summary>
        public static PBGemShopRefreshMessage.PBResponse Read(PBGemShopRefreshMessage.PBResponse message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    PBGemShopRefreshMessage.PBResponse pbResponse = new PBGemShopRefreshMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)pbResponse, reader);
                    message = pbResponse;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)message);
            }
            // An empty body returns a fresh registered response rather than null.
            if (message == null)
            {
                PBGemShopRefreshMessage.PBResponse pbResponse = new PBGemShopRefreshMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject((object)pbResponse, reader);
                message = pbResponse;
            }
            return message;
        }
    }

    /// <summary>
    /// Serializes the synthesis envelope, with the same four-field layout and null-skipping as the
    /// exchange and refresh envelopes.
    /// </summary>
    public  class  PBGemSynthesisMessageSerializer
    {
        /// <summary>
        /// The write order and the exact-type precondition are the same as for the other envelopes.
        /// The request body it delegates to is the one whose gid is written only when marked as
        /// specified.
        /// </summary>
        public static void Write(PBGemSynthesisMessage message, ProtoBuf.ProtoWriter writer)
        {
            if ((message).GetType() != typeof(PBGemSynthesisMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemSynthesisMessage), (message).GetType());

            if (message.request != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)message.request, writer);
                PBGemSynthesisMessagePBRequestSerializer.Write(message.request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (message.commonRequest != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)message.commonRequest, writer);
                PBCommonRequestSerializer.Write(message.commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (message.response != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)message.response, writer);
                PBGemSynthesisMessagePBResponseSerializer.Write(message.response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (message.commonResponse != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)message.commonResponse, writer);
                PBCommonResponseSerializer.Write(message.commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, (ProtoBuf.ProtoWriter)writer);
        }
        /// <summary>
        /// Field numbers 1 to 4 merge into the existing members and anything else becomes extension
        /// data, as in the other envelopes.
        /// </summary>
        public static PBGemSynthesisMessage Read(PBGemSynthesisMessage message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (message == null)
                        {
                            PBGemSynthesisMessage pbGemSynthesisMessage = new PBGemSynthesisMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemSynthesisMessage, reader);
                            message = pbGemSynthesisMessage;
                        }
                        // The sub-item bound lets the synthesis request Read stop at the end of
                        // its own body. Without it, that Read would go on to consume the
                        // envelope's later fields.
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBGemSynthesisMessage.PBRequest pbRequest = PBGemSynthesisMessagePBRequestSerializer.Read(message.request, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        PBGemSynthesisMessage.PBRequest request = pbRequest;
                        if (request != null)
                        {
                            message.request = request;
                            continue;
                        }
                        continue;
                    case 2:
                        if (message == null)
                        {
                            PBGemSynthesisMessage pbGemSynthesisMessage = new PBGemSynthesisMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemSynthesisMessage, reader);
                            message = pbGemSynthesisMessage;
                        }
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBCommonRequest pbCommonRequest = PBCommonRequestSerializer.Read(message.commonRequest, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        PBCommonRequest commonRequest = pbCommonRequest;
                        if (commonRequest != null)
                        {
                            message.commonRequest = commonRequest;
                            continue;
                        }
                        continue;
                    case 3:
                        if (message == null)
                        {
                            PBGemSynthesisMessage pbGemSynthesisMessage = new PBGemSynthesisMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemSynthesisMessage, reader);
                            message = pbGemSynthesisMessage;
                        }
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBGemSynthesisMessage.PBResponse pbResponse = PBGemSynthesisMessagePBResponseSerializer.Read(message.response, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                        PBGemSynthesisMessage.PBResponse response = pbResponse;
                        if (response != null)
                        {
                            message.response = response;
                            continue;
                        }
                        continue;
                    case 4:
                        if (message == null)
                        {
                            PBGemSynthesisMessage pbGemSynthesisMessage = new PBGemSynthesisMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemSynthesisMessage, reader);
                            message = pbGemSynthesisMessage;
                        }
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBCommonResponse pbCommonResponse = PBCommonResponseSerializer.Read(message.commonResponse, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                        PBCommonResponse commonResponse = pbCommonResponse;
                        if (commonResponse != null)
                        {
                            message.commonResponse = commonResponse;
                            continue;
                        }
                        continue;
                    // Unrecognised envelope fields are kept on the synthesis message so they can
                    // be written back.
                    default:
                        if (message == null)
                        {
                            PBGemSynthesisMessage pbGemSynthesisMessage = new PBGemSynthesisMessage();
                            ProtoBuf.ProtoReader.NoteObject((object)pbGemSynthesisMessage, reader);
                            message = pbGemSynthesisMessage;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                        continue;
                }
            }
            // An empty synthesis envelope still yields a registered instance.
            if (message == null)
            {
                PBGemSynthesisMessage pbGemSynthesisMessage = new PBGemSynthesisMessage();
                ProtoBuf.ProtoReader.NoteObject((object)pbGemSynthesisMessage, reader);
                message = pbGemSynthesisMessage;
            }
            return message;
        }
    }
    /// <summary>
    /// Serializes the synthesis request, whose gid at field 1 is paired with a gidSpecified flag
    /// that controls whether it goes on the wire.
    /// </summary>
    public  class  PBGemSynthesisMessagePBRequestSerializer
    {
        public static void Write(PBGemSynthesisMessage.PBRequest message, ProtoBuf.ProtoWriter writer)
        {
            if ((message).GetType() != typeof(PBGemSynthesisMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemSynthesisMessage.PBRequest), (message).GetType());

            // Field 1 is written only when gidSpecified is true. Setting gid to 4 while the flag
            // is false writes nothing for gid, whereas with the flag true the bytes are 0x08 0x04.
            // A flagged gid of 0 is still written, as 0x08 0x00.
            if (message.gidSpecified)
            {
                int gid = message.gid;
           
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // Extension data follows the optional gid, so a request with neither produces an empty
            // body.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, (ProtoBuf.ProtoWriter)writer);
        }
        /// <summary>
        /// Reads gid from field 1 and marks it as present. All other fields go to extension data.
        /// </summary>
        public static PBGemSynthesisMessage.PBRequest Read(PBGemSynthesisMessage.PBRequest message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Non-1 field numbers are kept as extension data and leave both gid and
                // gidSpecified unchanged.
                if (num != 1)
                {
                      if (message == null)
                    {
                        PBGemSynthesisMessage.PBRequest pbRequest = new PBGemSynthesisMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)pbRequest, reader);
                        message = pbRequest;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                }
                else
                {
                      if (message == null)
                    {
                        PBGemSynthesisMessage.PBRequest pbRequest = new PBGemSynthesisMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)pbRequest, reader);
                        message = pbRequest;
                    }
                    // The value and the flag are set together, so a gid of 0 that arrived on the
                    // wire is marked as present and is emitted again by Write. A request whose
                    // body lacked field 1 keeps the flag's existing value.
                    int num2 = reader.ReadInt32();
                    message.gid = num2;
                    message.gidSpecified = true;
                }
            }
            // An empty body returns a new request, so the flag keeps its default value.
            if (message == null)
            {
                PBGemSynthesisMessage.PBRequest pbRequest = new PBGemSynthesisMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject((object)pbRequest, reader);
                message = pbRequest;
            }
            return message;
        }
    }
    /// <summary>
    /// Serializes the synthesis response body, which has no declared fields and carries only
    /// extension data.
    /// </summary>
    public  class  PBGemSynthesisMessagePBResponseSerializer
    {
        /// <summary>
        /// Writes only the stored extension data after the exact-type check.
        /// </summary>
        public static void Write(PBGemSynthesisMessage.PBResponse message, ProtoBuf.ProtoWriter writer)
        {
            if ((message).GetType() != typeof(PBGemSynthesisMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBGemSynthesisMessage.PBResponse), (message).GetType());

            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, (ProtoBuf.ProtoWriter)writer);
        }
        /// <summary>
        /// Every incoming field is stored as extension data on the response that is passed in, or
        /// on a new one.
        /// </summary>
        public static PBGemSynthesisMessage.PBResponse Read(PBGemSynthesisMessage.PBResponse message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    PBGemSynthesisMessage.PBResponse pbResponse = new PBGemSynthesisMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)pbResponse, reader);
                    message = pbResponse;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)message);
            }
            // An empty synthesis response body returns a fresh registered instance, never null.
            if (message == null)
            {
                PBGemSynthesisMessage.PBResponse pbResponse = new PBGemSynthesisMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject((object)pbResponse, reader);
                message = pbResponse;
            }
            return message;
        }
    }
}
