/*
 * Converts PBAllianceChangeIconMessage and its nested PBRequest and PBResponse to and from
 * protobuf wire format with protobuf-net's ProtoWriter and ProtoReader. The outer Write emits up
 * to four length-delimited sub-messages (fields 1 to 4). Each is framed by StartSubItem/EndSubItem
 * and filled by the matching nested serializer, and any unknown fields kept as extension data
 * follow. The outer Read loops over field headers, sends each field number to its nested Read, and
 * merges into whatever object is already present. PBRequest carries one int32 icon guarded by
 * iconSpecified, while PBResponse has no known fields and round-trips only extension data. Every
 * Read here returns a non-null object, creating an empty one when the input holds no fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBAllianceChangeIconMessageSerializer {
    public static void Write(PBAllianceChangeIconMessage message, ProtoWriter writer) {
      // Only an exact type match is accepted; a subclass instance raises an error through
      // ThrowUnexpectedSubtype instead of being written with just the base fields.
      if (message.GetType() != typeof (PBAllianceChangeIconMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceChangeIconMessage), message.GetType());
      // One token variable serves all four sub-items, which works because each StartSubItem is
      // closed by its EndSubItem before the next field starts.
      SubItemToken token;
      PBAllianceChangeIconMessage.PBRequest request = message.request;
      // A null sub-message is skipped, so the field is left out of the output rather than written
      // as an empty message.
      if (request != null) {
        // WireType.String marks a length-delimited field; for field 1 the tag byte is (1 << 3) | 2
        // = 10.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The nested serializer must write only between StartSubItem and EndSubItem, which
        // together set the length prefix for the bytes it produced.
        token = ProtoWriter.StartSubItem(request, writer);
        PBAllianceChangeIconMessagePBRequestSerializer.Write(request, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonRequest commonRequest = message.commonRequest;
      if (commonRequest != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token = ProtoWriter.StartSubItem(commonRequest, writer);
        PBCommonRequestSerializer.Write(commonRequest, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBAllianceChangeIconMessage.PBResponse response = message.response;
      if (response != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        token = ProtoWriter.StartSubItem(response, writer);
        PBAllianceChangeIconMessagePBResponseSerializer.Write(response, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonResponse commonResponse = message.commonResponse;
      if (commonResponse != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        token = ProtoWriter.StartSubItem(commonResponse, writer);
        PBCommonResponseSerializer.Write(commonResponse, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields captured by an earlier Read are written back after the known ones, so data
      // this code doesn't recognise survives a read-write round trip.
      ProtoWriter.AppendExtensionData(message, writer);
    }
    public static PBAllianceChangeIconMessage Read(PBAllianceChangeIconMessage message, ProtoReader reader) {
      // ReadFieldHeader returns 0 at the end of the current message, which stops the loop; inside
      // a nested Read that end is the sub-item boundary opened by StartSubItem.
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber) {
          case 1: {
            // The message is created on the first field only and registered with NoteObject so the
            // reader tracks it as the current object.
            if (message == null) {
              message = new PBAllianceChangeIconMessage();
              ProtoReader.NoteObject(message, reader);
            }
            // The existing request is passed in so that a repeated field 1 merges into it instead
            // of replacing it.
            PBAllianceChangeIconMessage.PBRequest current = message.request;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            PBAllianceChangeIconMessage.PBRequest value = PBAllianceChangeIconMessagePBRequestSerializer.Read(current, reader);
            ProtoReader.EndSubItem(token, reader);
            // The shown PBRequest serializer never returns null, so for this field the assignment
            // always happens.
            if (value != null) {
              message.request = value;
            }
          } break;
          case 2: {
            if (message == null) {
              message = new PBAllianceChangeIconMessage();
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
              message = new PBAllianceChangeIconMessage();
              ProtoReader.NoteObject(message, reader);
            }
            PBAllianceChangeIconMessage.PBResponse current = message.response;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            PBAllianceChangeIconMessage.PBResponse value = PBAllianceChangeIconMessagePBResponseSerializer.Read(current, reader);
            ProtoReader.EndSubItem(token, reader);
            if (value != null) {
              message.response = value;
            }
          } break;
          case 4: {
            if (message == null) {
              message = new PBAllianceChangeIconMessage();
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
          // Unrecognised field numbers are kept as extension data on the message rather than
          // dropped.
          default: {
            if (message == null) {
              message = new PBAllianceChangeIconMessage();
              ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
          } break;
        }
      }
      // Reached when the input had no fields and no message was passed in; the caller still gets
      // an object, with all four sub-messages null.
      if (message == null) {
        message = new PBAllianceChangeIconMessage();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }
  }
  public class PBAllianceChangeIconMessagePBRequestSerializer {
    public static void Write(PBAllianceChangeIconMessage.PBRequest message, ProtoWriter writer) {
      if (message.GetType() != typeof (PBAllianceChangeIconMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceChangeIconMessage.PBRequest), message.GetType());
      // The flag, not the value, decides output: icon 0 is still sent when iconSpecified is true.
      // Example: icon = 5 emits tag byte 8 ((1 << 3) | 0) followed by varint 5.
      if (message.iconSpecified) {
        int icon = message.icon;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(icon, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    public static PBAllianceChangeIconMessage.PBRequest Read(PBAllianceChangeIconMessage.PBRequest message, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber) {
          case 1: {
            if (message == null) {
              message = new PBAllianceChangeIconMessage.PBRequest();
              ProtoReader.NoteObject(message, reader);
            }
            // If field 1 appears more than once, the last value wins, and iconSpecified is set so
            // a later Write sends it back.
            int icon = reader.ReadInt32();
            message.icon = icon;
            message.iconSpecified = true;
          } break;
          default: {
            if (message == null) {
              message = new PBAllianceChangeIconMessage.PBRequest();
              ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
          } break;
        }
      }
      if (message == null) {
        message = new PBAllianceChangeIconMessage.PBRequest();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }
  }
  public class PBAllianceChangeIconMessagePBResponseSerializer {
    public static void Write(PBAllianceChangeIconMessage.PBResponse message, ProtoWriter writer) {
      if (message.GetType() != typeof (PBAllianceChangeIconMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceChangeIconMessage.PBResponse), message.GetType());
      // PBResponse declares no fields, so its output is made up only of extension data.
      ProtoWriter.AppendExtensionData(message, writer);
    }
    public static PBAllianceChangeIconMessage.PBResponse Read(PBAllianceChangeIconMessage.PBResponse message, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0)
      {
        // Every field, whatever its number, is treated as unknown and appended to extension data.
        if (message == null) {
          message = new PBAllianceChangeIconMessage.PBResponse();
          ProtoReader.NoteObject(message, reader);
        }
        reader.AppendExtensionData(message);
      }
      if (message == null) {
        message = new PBAllianceChangeIconMessage.PBResponse();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }
  }
}
