/*
 * Serializes PBAllianceContributeMessage and its nested PBRequest and PBResponse for protobuf-net.
 * Write handles the four sub-message fields in order 1 to 4, each written length-delimited through
 * the matching nested serializer, and then appends preserved unknown fields. Read walks the field
 * headers and hands each sub-message field to its nested Read together with the current value, so
 * repeats merge into one instance. The request holds a single int32 mojo whose presence is tracked
 * by mojoSpecified; the response has no declared fields and keeps everything as extension data. No
 * Read here returns null; an empty input yields a fresh empty object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBAllianceContributeMessageSerializer {
    public static void Write(PBAllianceContributeMessage message, ProtoWriter writer) {
      // A subclass of PBAllianceContributeMessage is rejected here, since only the exact type's
      // fields would be written.
      if (message.GetType() != typeof (PBAllianceContributeMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceContributeMessage), message.GetType());
      // Reused for each sub-item; safe to share because every StartSubItem is matched by its
      // EndSubItem before the next one opens.
      SubItemToken token;
      PBAllianceContributeMessage.PBRequest request = message.request;
      // Absent sub-messages produce no bytes at all, so a reader sees them as missing rather than
      // empty.
      if (request != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        token = ProtoWriter.StartSubItem(request, writer);
        PBAllianceContributeMessagePBRequestSerializer.Write(request, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonRequest commonRequest = message.commonRequest;
      if (commonRequest != null) {
        // Field 2 as length-delimited gives tag byte (2 << 3) | 2 = 18.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // Between this call and EndSubItem the nested Write produces the body, and EndSubItem
        // completes its length prefix.
        token = ProtoWriter.StartSubItem(commonRequest, writer);
        PBCommonRequestSerializer.Write(commonRequest, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBAllianceContributeMessage.PBResponse response = message.response;
      if (response != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        token = ProtoWriter.StartSubItem(response, writer);
        PBAllianceContributeMessagePBResponseSerializer.Write(response, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonResponse commonResponse = message.commonResponse;
      if (commonResponse != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        token = ProtoWriter.StartSubItem(commonResponse, writer);
        PBCommonResponseSerializer.Write(commonResponse, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Extension data collected on read is replayed last, keeping fields this code does not know
      // across a round trip.
      ProtoWriter.AppendExtensionData(message, writer);
    }
    public static PBAllianceContributeMessage Read(PBAllianceContributeMessage message, ProtoReader reader) {
      // A header value of 0 means the current message, or the current sub-item in a nested call,
      // has ended.
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber) {
          case 1: {
            // Each case creates the message on demand and notes it with the reader so it becomes
            // the tracked object.
            if (message == null) {
              message = new PBAllianceContributeMessage();
              ProtoReader.NoteObject(message, reader);
            }
            // Passing the current request lets a second occurrence of field 1 update the same
            // object.
            PBAllianceContributeMessage.PBRequest current = message.request;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            PBAllianceContributeMessage.PBRequest value = PBAllianceContributeMessagePBRequestSerializer.Read(current, reader);
            ProtoReader.EndSubItem(token, reader);
            // The shown request serializer never returns null, so this branch is always taken for
            // field 1.
            if (value != null) {
              message.request = value;
            }
          } break;
          case 2: {
            if (message == null) {
              message = new PBAllianceContributeMessage();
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
              message = new PBAllianceContributeMessage();
              ProtoReader.NoteObject(message, reader);
            }
            PBAllianceContributeMessage.PBResponse current = message.response;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            PBAllianceContributeMessage.PBResponse value = PBAllianceContributeMessagePBResponseSerializer.Read(current, reader);
            ProtoReader.EndSubItem(token, reader);
            if (value != null) {
              message.response = value;
            }
          } break;
          case 4: {
            if (message == null) {
              message = new PBAllianceContributeMessage();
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
          // Any other field number is stored on the message as extension data.
          default: {
            if (message == null) {
              message = new PBAllianceContributeMessage();
              ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
          } break;
        }
      }
      // Covers input with no fields and no message passed in, giving an object whose four
      // sub-messages are all null.
      if (message == null) {
        message = new PBAllianceContributeMessage();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }
  }
  public class PBAllianceContributeMessagePBRequestSerializer {
    public static void Write(PBAllianceContributeMessage.PBRequest message, ProtoWriter writer) {
      if (message.GetType() != typeof (PBAllianceContributeMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceContributeMessage.PBRequest), message.GetType());
      // Output depends on mojoSpecified, not on the value, so mojo 0 is sent when flagged.
      // Example: mojo = 3 writes tag byte 8 ((1 << 3) | 0) then varint 3.
      if (message.mojoSpecified) {
        int mojo = message.mojo;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mojo, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    public static PBAllianceContributeMessage.PBRequest Read(PBAllianceContributeMessage.PBRequest message, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber) {
          case 1: {
            if (message == null) {
              message = new PBAllianceContributeMessage.PBRequest();
              ProtoReader.NoteObject(message, reader);
            }
            // A repeated field 1 overwrites the earlier mojo, and the flag is set so a later Write
            // includes it.
            int mojo = reader.ReadInt32();
            message.mojo = mojo;
            message.mojoSpecified = true;
          } break;
          default: {
            if (message == null) {
              message = new PBAllianceContributeMessage.PBRequest();
              ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
          } break;
        }
      }
      if (message == null) {
        message = new PBAllianceContributeMessage.PBRequest();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }
  }
  public class PBAllianceContributeMessagePBResponseSerializer {
    public static void Write(PBAllianceContributeMessage.PBResponse message, ProtoWriter writer) {
      if (message.GetType() != typeof (PBAllianceContributeMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceContributeMessage.PBResponse), message.GetType());
      // With no declared fields, writing a response emits only its stored extension data.
      ProtoWriter.AppendExtensionData(message, writer);
    }
    public static PBAllianceContributeMessage.PBResponse Read(PBAllianceContributeMessage.PBResponse message, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0)
      {
        // Each field is unknown to this type and is appended to extension data, whatever its
        // number.
        if (message == null) {
          message = new PBAllianceContributeMessage.PBResponse();
          ProtoReader.NoteObject(message, reader);
        }
        reader.AppendExtensionData(message);
      }
      if (message == null) {
        message = new PBAllianceContributeMessage.PBResponse();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }
  }
}
