/*
 * Serialises the gem-inlay envelope, which holds an optional request, PBCommonRequest, response
 * and PBCommonResponse at fields 1 to 4. Each is written as a length-delimited nested message
 * produced by that part's own serializer. Write emits present parts in field order and then
 * unknown fields. Read dispatches on field number, merging each nested block into whatever the
 * message already holds. The request and response bodies come from
 * PBGemInlayMessagePBRequestSerializer and PBGemInlayMessagePBResponseSerializer.
 */
namespace rpc {

  public class PBGemInlayMessageSerializer {

    public static void Write(PBGemInlayMessage message, global::ProtoBuf.ProtoWriter writer) {
      if ((object) message.GetType() != typeof (global::rpc.PBGemInlayMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBGemInlayMessage), message.GetType());
      // A null part is skipped entirely, so the receiver sees it as absent rather than empty.
      global::rpc.PBGemInlayMessage.PBRequest i__M_Request = message.request;
      global::ProtoBuf.SubItemToken token;
      if ((object) i__M_Request != null) {
        // The header is written first, then StartSubItem and EndSubItem wrap the nested Write so
        // that the block's length prefix matches its bytes. Field 1 gives tag 0x0A.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        token = global::ProtoBuf.ProtoWriter.StartSubItem((object) i__M_Request, writer);
        global::rpc.PBGemInlayMessagePBRequestSerializer.Write(i__M_Request, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::rpc.PBCommonRequest i__M_CommonRequest = message.commonRequest;
      if ((object) i__M_CommonRequest != null) {
        // Field 2 is tag 0x12, framed the same way.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        token = global::ProtoBuf.ProtoWriter.StartSubItem((object) i__M_CommonRequest, writer);
        global::rpc.PBCommonRequestSerializer.Write(i__M_CommonRequest, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::rpc.PBGemInlayMessage.PBResponse i__M_Response = message.response;
      if ((object) i__M_Response != null) {
        // Field 3 is tag 0x1A.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        token = global::ProtoBuf.ProtoWriter.StartSubItem((object) i__M_Response, writer);
        global::rpc.PBGemInlayMessagePBResponseSerializer.Write(i__M_Response, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::rpc.PBCommonResponse i__M_CommonResponse = message.commonResponse;
      if ((object) i__M_CommonResponse != null) {
        // Field 4 is tag 0x22.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        token = global::ProtoBuf.ProtoWriter.StartSubItem((object) i__M_CommonResponse, writer);
        global::rpc.PBCommonResponseSerializer.Write(i__M_CommonResponse, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields collected by Read are written last.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the current scope, creating
    /// message on first use if it was null.
    /// </summary>
    public static global::rpc.PBGemInlayMessage Read(global::rpc.PBGemInlayMessage message, global::ProtoBuf.ProtoReader reader) {
      int i;
      while ((i = reader.ReadFieldHeader()) > 0)
        switch (i) {
          case 1:
            // Creation sits in every case so that the instance exists before the first field is
            // stored, whatever that field's number.
            if (message == null) {
              message = new global::rpc.PBGemInlayMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            global::rpc.PBGemInlayMessage.PBRequest i__M_Request = message.request;
            // StartSubItem bounds the nested read to the block's length, so
            // PBGemInlayMessagePBRequestSerializer.Read stops at the block end. The existing
            // request is passed in, so two field-1 blocks merge into one request.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::rpc.PBGemInlayMessage.PBRequest i__M_Request1 = global::rpc.PBGemInlayMessagePBRequestSerializer.Read(i__M_Request, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            // Only a non-null result replaces the stored request.
            if (i__M_Request1 != null)
              message.request = i__M_Request1;
            continue;
          case 2:
            if (message == null) {
              message = new global::rpc.PBGemInlayMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            global::rpc.PBCommonRequest i__M_CommonRequest = message.commonRequest;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Field 2 follows the same merge pattern for the common request.
            global::rpc.PBCommonRequest i__M_CommonRequest1 = global::rpc.PBCommonRequestSerializer.Read(i__M_CommonRequest, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            if (i__M_CommonRequest1 != null)
              message.commonRequest = i__M_CommonRequest1;
            continue;
          case 3:
            if (message == null) {
              message = new global::rpc.PBGemInlayMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            global::rpc.PBGemInlayMessage.PBResponse i__M_Response = message.response;
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Field 3 merges into any existing response.
            global::rpc.PBGemInlayMessage.PBResponse i__M_Response1 = global::rpc.PBGemInlayMessagePBResponseSerializer.Read(i__M_Response, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            if (i__M_Response1 != null)
              message.response = i__M_Response1;
            continue;
          case 4:
            if (message == null) {
              message = new global::rpc.PBGemInlayMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            global::rpc.PBCommonResponse i__M_CommonResponse = message.commonResponse;
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Field 4 merges into any existing common response.
            global::rpc.PBCommonResponse i__M_CommonResponse1 = global::rpc.PBCommonResponseSerializer.Read(i__M_CommonResponse, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
            if (i__M_CommonResponse1 != null)
              message.commonResponse = i__M_CommonResponse1;
            continue;
          default:
            if (message == null) {
              message = new global::rpc.PBGemInlayMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            // Other field numbers are preserved in extension data.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
            continue;
        }
      // An input with no fields returns an empty envelope, never null.
      if (message == null) {
        message = new global::rpc.PBGemInlayMessage();
        global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
      }
      return message;
    }
  }
}
