/*
 * Reads and writes PBAllianceContributeResourceMessage and its nested PBRequest and PBResponse in
 * protobuf wire format using protobuf-net. The outer Write emits fields 1 to 4 as length-delimited
 * sub-messages, skipping null ones, and each is filled by a nested serializer between StartSubItem
 * and EndSubItem. Unknown fields held as extension data go last. The outer Read dispatches on
 * field number and passes the existing sub-object to the nested Read so repeated fields merge.
 * PBRequest carries two int32 fields, type (1) and count (2), each guarded by its own Specified
 * flag, while PBResponse only round-trips extension data. Each Read here returns a non-null
 * object, even for empty input.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBAllianceContributeResourceMessageSerializer {
    public static void Write(PBAllianceContributeResourceMessage message, ProtoWriter writer) {
      // Only the exact type is serialized; a derived instance triggers ThrowUnexpectedSubtype.
      if (message.GetType() != typeof (PBAllianceContributeResourceMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceContributeResourceMessage), message.GetType());
      // Shared across all sub-items, which relies on each sub-item being closed before the next is
      // started.
      SubItemToken token;
      PBAllianceContributeResourceMessage.PBRequest request = message.request;
      // When request is null no field 1 is written, so the reader will leave it null too.
      if (request != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        token = ProtoWriter.StartSubItem(request, writer);
        PBAllianceContributeResourceMessagePBRequestSerializer.Write(request, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonRequest commonRequest = message.commonRequest;
      if (commonRequest != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token = ProtoWriter.StartSubItem(commonRequest, writer);
        PBCommonRequestSerializer.Write(commonRequest, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBAllianceContributeResourceMessage.PBResponse response = message.response;
      if (response != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        token = ProtoWriter.StartSubItem(response, writer);
        PBAllianceContributeResourceMessagePBResponseSerializer.Write(response, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonResponse commonResponse = message.commonResponse;
      if (commonResponse != null) {
        // Field 4 length-delimited has tag byte (4 << 3) | 2 = 34.
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        // The nested Write must run between StartSubItem and EndSubItem, which wrap its bytes with
        // the length prefix.
        token = ProtoWriter.StartSubItem(commonResponse, writer);
        PBCommonResponseSerializer.Write(commonResponse, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Writing extension data after the known fields carries forward any unrecognised fields read
      // earlier.
      ProtoWriter.AppendExtensionData(message, writer);
    }
    public static PBAllianceContributeResourceMessage Read(PBAllianceContributeResourceMessage message, ProtoReader reader) {
      // The loop ends when ReadFieldHeader returns 0, which marks the end of the message or, in a
      // nested call, of the sub-item.
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber) {
          case 1: {
            // The message is built on the first field seen and registered through NoteObject as
            // the reader's current object.
            if (message == null) {
              message = new PBAllianceContributeResourceMessage();
              ProtoReader.NoteObject(message, reader);
            }
            // The current request is handed to the nested Read so a repeated field 1 merges into
            // it.
            PBAllianceContributeResourceMessage.PBRequest current = message.request;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            PBAllianceContributeResourceMessage.PBRequest value = PBAllianceContributeResourceMessagePBRequestSerializer.Read(current, reader);
            ProtoReader.EndSubItem(token, reader);
            // The shown request serializer always returns an object, so request is always assigned
            // here.
            if (value != null) {
              message.request = value;
            }
          } break;
          case 2: {
            if (message == null) {
              message = new PBAllianceContributeResourceMessage();
              ProtoReader.NoteObject(message, reader);
            }
            PBCommonRequest current = message.commonRequest;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            PBCommonRequest value = PBCommonRequestSerializer.Read(current, reader);
            ProtoReader.EndSubItem(token, reader);
            if (value != null) {
              message.commonRequest = value;
            }
          } break;
          case 3: {
            if (message == null) {
              message = new PBAllianceContributeResourceMessage();
              ProtoReader.NoteObject(message, reader);
            }
            PBAllianceContributeResourceMessage.PBResponse current = message.response;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            PBAllianceContributeResourceMessage.PBResponse value = PBAllianceContributeResourceMessagePBResponseSerializer.Read(current, reader);
            ProtoReader.EndSubItem(token, reader);
            if (value != null) {
              message.response = value;
            }
          } break;
          case 4: {
            if (message == null) {
              message = new PBAllianceContributeResourceMessage();
              ProtoReader.NoteObject(message, reader);
            }
            PBCommonResponse current = message.commonResponse;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            PBCommonResponse value = PBCommonResponseSerializer.Read(current, reader);
            ProtoReader.EndSubItem(token, reader);
            if (value != null) {
              message.commonResponse = value;
            }
          } break;
          // Field numbers outside 1 to 4 are saved as extension data on the message.
          default: {
            if (message == null) {
              message = new PBAllianceContributeResourceMessage();
              ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
          } break;
        }
      }
      // With no fields and no message passed in, an empty message is returned with all four
      // sub-messages null.
      if (message == null) {
        message = new PBAllianceContributeResourceMessage();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }
  }
  public class PBAllianceContributeResourceMessagePBRequestSerializer {
    public static void Write(PBAllianceContributeResourceMessage.PBRequest message, ProtoWriter writer) {
      if (message.GetType() != typeof (PBAllianceContributeResourceMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceContributeResourceMessage.PBRequest), message.GetType());
      // Fields are written in number order, type then count, each only if its flag is set, so a
      // value of 0 is written when flagged. Example: type = 2, count = 100 gives bytes 8, 2, 16,
      // 100.
      if (message.typeSpecified) {
        int type = message.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
      }
      // countSpecified is independent of typeSpecified, so either field can be sent without the
      // other.
      if (message.countSpecified) {
        int count = message.count;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(count, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    public static PBAllianceContributeResourceMessage.PBRequest Read(PBAllianceContributeResourceMessage.PBRequest message, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber) {
          case 1: {
            if (message == null) {
              message = new PBAllianceContributeResourceMessage.PBRequest();
              ProtoReader.NoteObject(message, reader);
            }
            // A repeated field 1 replaces the earlier type; setting the flag makes a later Write
            // send it back.
            int type = reader.ReadInt32();
            message.type = type;
            message.typeSpecified = true;
          } break;
          case 2: {
            if (message == null) {
              message = new PBAllianceContributeResourceMessage.PBRequest();
              ProtoReader.NoteObject(message, reader);
            }
            // Count is handled the same way as type: the last occurrence wins and countSpecified
            // becomes true.
            int count = reader.ReadInt32();
            message.count = count;
            message.countSpecified = true;
          } break;
          // Any field other than 1 or 2 is kept as extension data on the request.
          default: {
            if (message == null) {
              message = new PBAllianceContributeResourceMessage.PBRequest();
              ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
          } break;
        }
      }
      if (message == null) {
        message = new PBAllianceContributeResourceMessage.PBRequest();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }
  }
  public class PBAllianceContributeResourceMessagePBResponseSerializer {
    public static void Write(PBAllianceContributeResourceMessage.PBResponse message, ProtoWriter writer) {
      if (message.GetType() != typeof (PBAllianceContributeResourceMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceContributeResourceMessage.PBResponse), message.GetType());
      // PBResponse has no declared fields, so only its extension data is written.
      ProtoWriter.AppendExtensionData(message, writer);
    }
    public static PBAllianceContributeResourceMessage.PBResponse Read(PBAllianceContributeResourceMessage.PBResponse message, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0)
      {
        // No field number is recognised, so each one goes into extension data on the response.
        if (message == null) {
          message = new PBAllianceContributeResourceMessage.PBResponse();
          ProtoReader.NoteObject(message, reader);
        }
        reader.AppendExtensionData(message);
      }
      if (message == null) {
        message = new PBAllianceContributeResourceMessage.PBResponse();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }
  }
}
