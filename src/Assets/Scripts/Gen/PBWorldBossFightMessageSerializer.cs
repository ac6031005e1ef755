/*
 * Serializes and deserializes a world-boss fight message envelope and its nested request and
 * response parts with protobuf-net's low-level ProtoWriter and ProtoReader. The envelope's Write
 * emits each non-null part as a length-delimited sub-message under field numbers 1 to 4, handing
 * the body to that part's serializer, and then appends any stored extension data. Each Read loops
 * over field headers until the current message or sub-item ends, merging into the instance passed
 * in or creating one on first use, and sends field numbers it does not know into extension data.
 * The response part has no known fields, so everything read into it is kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  /// <summary>
  /// Field numbers map as request 1, commonRequest 2, response 3 and commonResponse 4, and Write
  /// and Read must keep them matched.
  /// </summary>
  public class PBWorldBossFightMessageSerializer {
    public static void Write(PBWorldBossFightMessage message, ProtoWriter writer) {
      // Only the exact type is accepted, because a subclass would carry fields this writer cannot
      // encode, so ThrowUnexpectedSubtype is called instead.
      if (((object) message).GetType() != typeof(PBWorldBossFightMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBWorldBossFightMessage), ((object) message).GetType());
      if (message.request != null) {
        // WireType.String marks a length-delimited field. StartSubItem reserves room for the
        // length, and the token it returns must go back to EndSubItem, which fills in the length
        // once the nested body is written.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) message.request, writer);
        PBWorldBossFightMessagePBRequestSerializer.Write(message.request, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      if (message.commonRequest != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) message.commonRequest, writer);
        PBCommonRequestSerializer.Write(message.commonRequest, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      if (message.response != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) message.response, writer);
        PBWorldBossFightMessagePBResponseSerializer.Write(message.response, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      if (message.commonResponse != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) message.commonResponse, writer);
        PBCommonResponseSerializer.Write(message.commonResponse, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      // Extension data goes last, after the known fields, so unknown fields captured by Read are
      // written out again.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    public static PBWorldBossFightMessage Read(PBWorldBossFightMessage message, ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends
      // the loop.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            // The instance is created only when the first field arrives and is registered with the
            // reader through NoteObject before its body is read.
            if (message == null)
              ProtoReader.NoteObject((object) (message = new PBWorldBossFightMessage()), reader);
            SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
            // The existing request is passed in, so if field 1 appears twice the second occurrence
            // merges into the same object instead of replacing it.
            PBWorldBossFightMessage.PBRequest pbRequest = PBWorldBossFightMessagePBRequestSerializer.Read(message.request, reader);
            ProtoReader.EndSubItem(subItemToken1, reader);
            PBWorldBossFightMessage.PBRequest pbRequest1 = pbRequest;
            if (pbRequest1 != null) {
              message.request = pbRequest1;
              continue;
            }
            continue;
          case 2:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new PBWorldBossFightMessage()), reader);
            SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
            PBCommonRequest pbCommonRequest = PBCommonRequestSerializer.Read(message.commonRequest, reader);
            ProtoReader.EndSubItem(subItemToken2, reader);
            PBCommonRequest pbCommonRequest1 = pbCommonRequest;
            if (pbCommonRequest1 != null) {
              message.commonRequest = pbCommonRequest1;
              continue;
            }
            continue;
          case 3:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new PBWorldBossFightMessage()), reader);
            SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
            PBWorldBossFightMessage.PBResponse pbResponse = PBWorldBossFightMessagePBResponseSerializer.Read(message.response, reader);
            ProtoReader.EndSubItem(subItemToken3, reader);
            PBWorldBossFightMessage.PBResponse pbResponse1 = pbResponse;
            if (pbResponse1 != null) {
              message.response = pbResponse1;
              continue;
            }
            continue;
          case 4:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new PBWorldBossFightMessage()), reader);
            SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
            PBCommonResponse pbCommonResponse = PBCommonResponseSerializer.Read(message.commonResponse, reader);
            ProtoReader.EndSubItem(subItemToken4, reader);
            PBCommonResponse pbCommonResponse1 = pbCommonResponse;
            if (pbCommonResponse1 != null) {
              message.commonResponse = pbCommonResponse1;
              continue;
            }
            continue;
          // An unrecognised field, such as number 5, is stored as extension data rather than
          // skipped, so it survives a later Write.
          default:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new PBWorldBossFightMessage()), reader);
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // With input that has no fields, the loop never creates an instance, so one is made here and
      // Read never returns null.
      if (message == null)
        ProtoReader.NoteObject((object) (message = new PBWorldBossFightMessage()), reader);
      return message;
    }
  }

  /// <summary>
  /// Handles the request part. It carries gid as field 1 and a view layout as field 2.
  /// </summary>
  public class PBWorldBossFightMessagePBRequestSerializer {
    public static void Write(PBWorldBossFightMessage.PBRequest request, ProtoWriter writer) {
      if (((object) request).GetType() != typeof(PBWorldBossFightMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBWorldBossFightMessage.PBRequest), ((object) request).GetType());
      // gid is written only when gidSpecified is set. An unset gid is left off the wire, while a
      // gid of 0 with the flag set is still written as a varint.
      if (request.gidSpecified) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Under the protobuf varint rules for int32, a negative gid is sign-extended and takes ten
        // bytes.
        ProtoWriter.WriteInt32(request.gid, writer);
      }
      if (request.layout != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) request.layout, writer);
        view.PBViewLayoutSerializer.Write(request.layout, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) request, writer);
    }

    public static PBWorldBossFightMessage.PBRequest Read(PBWorldBossFightMessage.PBRequest request, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (request == null)
              ProtoReader.NoteObject((object) (request = new PBWorldBossFightMessage.PBRequest()), reader);
            request.gid = reader.ReadInt32();
            // The flag is set on every read of field 1, so gid stays marked as present after a
            // round trip.
            request.gidSpecified = true;
            continue;
          case 2:
            if (request == null)
              ProtoReader.NoteObject((object) (request = new PBWorldBossFightMessage.PBRequest()), reader);
            SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
            // Layout decoding is handed to the serializer in the view namespace, which is given
            // the current layout to merge into.
            view.PBViewLayout pbViewLayout = view.PBViewLayoutSerializer.Read(request.layout, reader);
            ProtoReader.EndSubItem(subItemToken1, reader);
            view.PBViewLayout pbViewLayout1 = pbViewLayout;
            if (pbViewLayout1 != null) {
              request.layout = pbViewLayout1;
              continue;
            }
            continue;
          default:
            if (request == null)
              ProtoReader.NoteObject((object) (request = new PBWorldBossFightMessage.PBRequest()), reader);
            reader.AppendExtensionData((IExtensible) request);
            continue;
        }
      }
      if (request == null)
        ProtoReader.NoteObject((object) (request = new PBWorldBossFightMessage.PBRequest()), reader);
      return request;
    }
  }

  /// <summary>
  /// Handles the response part, which declares no fields of its own.
  /// </summary>
  public class PBWorldBossFightMessagePBResponseSerializer {
    public static void Write(PBWorldBossFightMessage.PBResponse response, ProtoWriter writer) {
      if (((object) response).GetType() != typeof(PBWorldBossFightMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBWorldBossFightMessage.PBResponse), ((object) response).GetType());
      // With no known fields to write, only stored extension data is emitted, so a new response
      // writes nothing.
      ProtoWriter.AppendExtensionData((IExtensible) response, writer);
    }

    public static PBWorldBossFightMessage.PBResponse Read(PBWorldBossFightMessage.PBResponse response, ProtoReader reader) {
      int field;
      // No switch is needed because every field number is unknown to this type. Each field,
      // whatever its number, creates the instance if needed and is stored as extension data.
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (response == null)
          ProtoReader.NoteObject((object) (response = new PBWorldBossFightMessage.PBResponse()), reader);
        reader.AppendExtensionData((IExtensible) response);
      }
      // As in the other readers, an empty sub-message still yields a new response, so the caller
      // always gets an instance back.
      if (response == null)
        ProtoReader.NoteObject((object) (response = new PBWorldBossFightMessage.PBResponse()), reader);
      return response;
    }
  }
}
