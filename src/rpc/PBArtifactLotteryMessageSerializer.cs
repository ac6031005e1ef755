/*
 * Serializes the lottery message envelope, which carries up to four nested parts: the lottery
 * request in field 1, a common request in field 2, the lottery response in field 3 and a common
 * response in field 4. Write emits each non-null part in field order as a length-delimited
 * sub-message, hands the body to that part's serializer, and finally appends retained unknown
 * fields. Read dispatches on each header, creates the envelope lazily, opens a sub-item around
 * every nested read and stores non-null results, merging into parts already present. The nested
 * serializers handle only the inside of the sub-items bracketed here.
 */
using System;
using ProtoBuf;
namespace rpc {
  public class PBArtifactLotteryMessageSerializer {

    public static void Write(global::rpc.PBArtifactLotteryMessage message, global::ProtoBuf.ProtoWriter writer) {
      // An exact type match is required, and a derived type throws instead of being written as
      // this one.
      if (((object)(message)).GetType() != typeof(global::rpc.PBArtifactLotteryMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBArtifactLotteryMessage), message.GetType());
      global::rpc.PBArtifactLotteryMessage.PBRequest request = message.request;
      // Absent parts are omitted; a request-only envelope carries just fields 1 and 2, and the
      // receiver sees null for the other two.
      if (request != null) {
        // WireType.String marks a length-delimited record; the key is (1<<3)|2 = 10 for field 1
        // and (4<<3)|2 = 34 for field 4.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The token from StartSubItem must be passed to the matching EndSubItem, which closes the
        // nested record and sets its length, so each start needs exactly one end in the same
        // order.
        global::ProtoBuf.SubItemToken requestToken = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
        global::rpc.PBArtifactLotteryMessagePBRequestSerializer.Write(request, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(requestToken, writer);
      }
      global::rpc.PBCommonRequest commonRequest = message.commonRequest;
      if (commonRequest != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken commonRequestToken = global::ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
        global::rpc.PBCommonRequestSerializer.Write(commonRequest, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(commonRequestToken, writer);
      }
      global::rpc.PBArtifactLotteryMessage.PBResponse response = message.response;
      if (response != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken responseToken = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
        global::rpc.PBArtifactLotteryMessagePBResponseSerializer.Write(response, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(responseToken, writer);
      }
      global::rpc.PBCommonResponse commonResponse = message.commonResponse;
      if (commonResponse != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken commonResponseToken = global::ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
        global::rpc.PBCommonResponseSerializer.Write(commonResponse, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(commonResponseToken, writer);
      }
      // Unknown fields captured by an earlier Read are written last, after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    public static global::rpc.PBArtifactLotteryMessage Read(global::rpc.PBArtifactLotteryMessage message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            // The envelope is created only when the first field arrives, and NoteObject registers
            // the new object with the reader before any nested read runs.
            if (message == null) {
              global::rpc.PBArtifactLotteryMessage created = new global::rpc.PBArtifactLotteryMessage();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Passing the existing request makes a repeated field 1 merge into it; for example, if
            // a second record sets only isTenRecruite, the type taken from the first record is
            // kept.
            global::rpc.PBArtifactLotteryMessage.PBRequest existingRequest = (message.request);
            // Inside the sub-item the nested ReadFieldHeader returns 0 at the record's end, which
            // stops the nested loop; EndSubItem then restores the outer reading limits.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::rpc.PBArtifactLotteryMessage.PBRequest readRequest = global::rpc.PBArtifactLotteryMessagePBRequestSerializer.Read(existingRequest, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::rpc.PBArtifactLotteryMessage.PBRequest request = (readRequest);
            // Only a non-null result replaces the stored request.
            if (request != null) message.request = request;
            continue;
          case 2:
            if (message == null) {
              global::rpc.PBArtifactLotteryMessage created = new global::rpc.PBArtifactLotteryMessage();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            global::rpc.PBCommonRequest existingCommonRequest = (message.commonRequest);
            // The token declared in the first case is reused, and each case opens and closes its
            // own sub-item before continuing.
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::rpc.PBCommonRequest readCommonRequest = global::rpc.PBCommonRequestSerializer.Read(existingCommonRequest, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::rpc.PBCommonRequest commonRequest = (readCommonRequest);
            if (commonRequest != null) message.commonRequest = commonRequest;
            continue;
          case 3:
            if (message == null) {
              global::rpc.PBArtifactLotteryMessage created = new global::rpc.PBArtifactLotteryMessage();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            global::rpc.PBArtifactLotteryMessage.PBResponse existingResponse = (message.response);
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The existing response is passed in so that repeated field-3 records merge into one
            // object.
            global::rpc.PBArtifactLotteryMessage.PBResponse readResponse = global::rpc.PBArtifactLotteryMessagePBResponseSerializer.Read(existingResponse, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::rpc.PBArtifactLotteryMessage.PBResponse response = (readResponse);
            if (response != null) message.response = response;
            continue;
          case 4:
            if (message == null) {
              global::rpc.PBArtifactLotteryMessage created = new global::rpc.PBArtifactLotteryMessage();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            global::rpc.PBCommonResponse existingCommonResponse = (message.commonResponse);
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::rpc.PBCommonResponse readCommonResponse = global::rpc.PBCommonResponseSerializer.Read(existingCommonResponse, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::rpc.PBCommonResponse commonResponse = (readCommonResponse);
            if (commonResponse != null) message.commonResponse = commonResponse;
            continue;
          default:
            if (message == null) {
              global::rpc.PBArtifactLotteryMessage created = new global::rpc.PBArtifactLotteryMessage();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Unknown fields are kept on the envelope so Write can re-emit them.
            reader.AppendExtensionData(message);
            continue;
        }
      }
      // An empty input still yields a registered, empty envelope and never null.
      if (message == null) {
        global::rpc.PBArtifactLotteryMessage created = new global::rpc.PBArtifactLotteryMessage();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }
  }

}
