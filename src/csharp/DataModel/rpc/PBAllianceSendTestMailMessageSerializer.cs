/*
 * Converts the test-mail call envelope to and from protobuf bytes. The envelope holds up to four
 * nested messages: the request (field 1), a common request (field 2), the response (field 3) and a
 * common response (field 4). Write emits each non-null part as a length-prefixed sub-message
 * through that part's serializer. Read dispatches on field number to the same serializers, merging
 * into any part already on the instance. Unknown fields are kept as extension data and appended
 * after the known ones.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace rpc {
  public class PBAllianceSendTestMailMessageSerializer {
    public static void Write(global::rpc.PBAllianceSendTestMailMessage instance, ProtoBuf.ProtoWriter dest) {
      // The instance must be non-null and exactly this type, because GetType is called on it and
      // derived types are rejected.
      if (((object)(instance)).GetType() != typeof(global::rpc.PBAllianceSendTestMailMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceSendTestMailMessage), ((object)instance).GetType());
      // One token is reused for every part, which works because each sub-item is closed before the
      // next one opens.
      SubItemToken tok;
      var tmp0 = instance.request;
      // Null parts are skipped, so an envelope with only request and commonRequest set writes just
      // fields 1 and 2.
      if (!object.ReferenceEquals(tmp0, null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // The nested serializer has to write between StartSubItem and EndSubItem so its bytes fall
        // inside the length-prefixed frame.
        tok = ProtoWriter.StartSubItem(tmp0, dest);
        global::rpc.PBAllianceSendTestMailMessagePBRequestSerializer.Write(tmp0, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
      var tmp1 = instance.commonRequest;
      if (!object.ReferenceEquals(tmp1, null))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        tok = ProtoWriter.StartSubItem(tmp1, dest);
        global::rpc.PBCommonRequestSerializer.Write(tmp1, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
      var tmp2 = instance.response;
      if (!object.ReferenceEquals(tmp2, null))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        tok = ProtoWriter.StartSubItem(tmp2, dest);
        global::rpc.PBAllianceSendTestMailMessagePBResponseSerializer.Write(tmp2, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
      // Parts are written in ascending field order, 1 through 4, ahead of any extension data.
      var tmp3 = instance.commonResponse;
      if (!object.ReferenceEquals(tmp3, null))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        tok = ProtoWriter.StartSubItem(tmp3, dest);
        global::rpc.PBCommonResponseSerializer.Write(tmp3, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    public static global::rpc.PBAllianceSendTestMailMessage Read(global::rpc.PBAllianceSendTestMailMessage instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      // The loop ends when ReadFieldHeader returns 0, which marks the end of the current message
      // or sub-item.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          // The envelope is created lazily on its first field and registered with the reader
          // through NoteObject.
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage(), source);
          var tok = ProtoReader.StartSubItem(source);
          // Passing the existing request lets a repeated field 1 merge into it rather than start
          // over.
          var __sct__readObj0 = global::rpc.PBAllianceSendTestMailMessagePBRequestSerializer.Read(instance.request, source);
          ProtoReader.EndSubItem(tok, source);
          // A null result leaves the previous request in place.
          if (__sct__readObj0 != null) instance.request = __sct__readObj0;
          break;
        }
        case 2: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage(), source);
          var tok = ProtoReader.StartSubItem(source);
          // The common request is merged the same way, into any object already held.
          var __sct__readObj1 = global::rpc.PBCommonRequestSerializer.Read(instance.commonRequest, source);
          ProtoReader.EndSubItem(tok, source);
          if (__sct__readObj1 != null) instance.commonRequest = __sct__readObj1;
          break;
        }
        case 3: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage(), source);
          var tok = ProtoReader.StartSubItem(source);
          // The response part goes to its own serializer, which handles the repeated mail list.
          var __sct__readObj2 = global::rpc.PBAllianceSendTestMailMessagePBResponseSerializer.Read(instance.response, source);
          ProtoReader.EndSubItem(tok, source);
          if (__sct__readObj2 != null) instance.response = __sct__readObj2;
          break;
        }
        case 4: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage(), source);
          var tok = ProtoReader.StartSubItem(source);
          // The common response is read into any existing commonResponse.
          var __sct__readObj3 = global::rpc.PBCommonResponseSerializer.Read(instance.commonResponse, source);
          ProtoReader.EndSubItem(tok, source);
          if (__sct__readObj3 != null) instance.commonResponse = __sct__readObj3;
          break;
        }
        default: {
          // Unrecognised field numbers are stored on the instance so that Write emits them again.
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage(), source);
          source.AppendExtensionData(instance);
          break;
        }
      }
      // An input with no fields yields an empty envelope with all four parts null.
      if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage(), source);
      return instance;
    }
  }
}
