/*
 * Converts the alliance boss refresh envelope to and from protobuf wire format. The envelope holds
 * up to four sub-messages: request (field 1), common request (2), response (3) and common response
 * (4). Each is written as a length-delimited item through its own serializer, including the
 * request and response serializers earlier in this document. Read merges each incoming sub-message
 * into whatever object the envelope already holds, and unknown fields are preserved as extension
 * data for Write to append.
 */
using System;

namespace rpc {
  public class PBAllianceBossRefreshMessageSerializer {
    public static void Write(rpc.PBAllianceBossRefreshMessage message, ProtoBuf.ProtoWriter writer) {
      ProtoBuf.SubItemToken token;
      // Only the exact envelope type is serialized; a subclass is rejected before any bytes are
      // written.
      if (((object) ((object) message).GetType() != (object) typeof(rpc.PBAllianceBossRefreshMessage))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBAllianceBossRefreshMessage), ((object) message).GetType());
      }
      rpc.PBAllianceBossRefreshMessage.PBRequest request = message.request;
      // Null members are skipped, so an envelope carrying only a request writes just field 1.
      if (request != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested Write so the item is emitted with its
        // length prefix. Each StartSubItem must be matched by EndSubItem with its token before the
        // next field header is written.
        token = ProtoBuf.ProtoWriter.StartSubItem((object) request, writer);
        rpc.PBAllianceBossRefreshMessagePBRequestSerializer.Write(request, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      rpc.PBCommonRequest commonRequest = message.commonRequest;
      if (commonRequest != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem((object) commonRequest, writer);
        rpc.PBCommonRequestSerializer.Write(commonRequest, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      rpc.PBAllianceBossRefreshMessage.PBResponse response = message.response;
      if (response != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem((object) response, writer);
        rpc.PBAllianceBossRefreshMessagePBResponseSerializer.Write(response, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      rpc.PBCommonResponse commonResponse = message.commonResponse;
      if (commonResponse != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem((object) commonResponse, writer);
        rpc.PBCommonResponseSerializer.Write(commonResponse, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields kept from Read are written after the four known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    public static rpc.PBAllianceBossRefreshMessage Read(rpc.PBAllianceBossRefreshMessage message, ProtoBuf.ProtoReader reader) {
      int field;
      // The loop ends when ReadFieldHeader returns 0 at the end of the input or of the enclosing
      // sub-item.
      while ((field = reader.ReadFieldHeader()) > 0) {
          ProtoBuf.SubItemToken token;
          if (field == 1) {
            // The envelope is created lazily, and NoteObject registers it with the reader the
            // first time any field needs it.
            if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage created = new rpc.PBAllianceBossRefreshMessage();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            rpc.PBAllianceBossRefreshMessage.PBRequest request = message.request;
            // The current request is passed in so that a second field-1 item merges into it rather
            // than replacing it. If there is no request yet, the request serializer creates one.
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            rpc.PBAllianceBossRefreshMessage.PBRequest result = rpc.PBAllianceBossRefreshMessagePBRequestSerializer.Read(request, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            rpc.PBAllianceBossRefreshMessage.PBRequest merged = result;
            // The result is stored only when non-null, so an existing member is never cleared
            // here.
            if (merged != null) {
              message.request = merged;
            }
            continue;
          }
          if (field == 2) {
            if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage created = new rpc.PBAllianceBossRefreshMessage();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            rpc.PBCommonRequest commonRequest = message.commonRequest;
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The common request serializer is given the existing value, following the same merge
            // pattern.
            rpc.PBCommonRequest result = rpc.PBCommonRequestSerializer.Read(commonRequest, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            rpc.PBCommonRequest merged = result;
            if (merged != null) {
              message.commonRequest = merged;
            }
            continue;
          }
          if (field == 3) {
            if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage created = new rpc.PBAllianceBossRefreshMessage();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            rpc.PBAllianceBossRefreshMessage.PBResponse response = message.response;
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Merging goes through the response serializer earlier in this document, whose scalar
            // fields overwrite earlier values when a second field-3 item arrives.
            rpc.PBAllianceBossRefreshMessage.PBResponse result = rpc.PBAllianceBossRefreshMessagePBResponseSerializer.Read(response, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            rpc.PBAllianceBossRefreshMessage.PBResponse merged = result;
            if (merged != null) {
              message.response = merged;
            }
            continue;
          }
          if (field == 4) {
            if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage created = new rpc.PBAllianceBossRefreshMessage();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            rpc.PBCommonResponse commonResponse = message.commonResponse;
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            rpc.PBCommonResponse result = rpc.PBCommonResponseSerializer.Read(commonResponse, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            rpc.PBCommonResponse merged = result;
            if (merged != null) {
              message.commonResponse = merged;
            }
            continue;
          }
          // Any field number other than 1 to 4 is stored as extension data.
          if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage created = new rpc.PBAllianceBossRefreshMessage();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
          }
          reader.AppendExtensionData(message);
      }
      // An empty payload yields a new envelope rather than null.
      if ((object) message == null) {
          rpc.PBAllianceBossRefreshMessage created = new rpc.PBAllianceBossRefreshMessage();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
      }
      return message;
    }
  }
}
