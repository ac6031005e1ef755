using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace rpc {
  public class PBAllianceSendTestMailMessageSerializer {
    public static void Write(global::rpc.PBAllianceSendTestMailMessage __model, ProtoBuf.ProtoWriter dest) {
      if (((object)(__model)).GetType() != typeof(global::rpc.PBAllianceSendTestMailMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceSendTestMailMessage), ((object)__model).GetType());
      SubItemToken tok;
      var tmp0 = __model.request;
      if (!object.ReferenceEquals(tmp0, null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        tok = ProtoWriter.StartSubItem(tmp0, dest);
        global::rpc.PBAllianceSendTestMailMessagePBRequestSerializer.Write(tmp0, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
      var tmp1 = __model.commonRequest;
      if (!object.ReferenceEquals(tmp1, null))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        tok = ProtoWriter.StartSubItem(tmp1, dest);
        global::rpc.PBCommonRequestSerializer.Write(tmp1, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
      var tmp2 = __model.response;
      if (!object.ReferenceEquals(tmp2, null))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        tok = ProtoWriter.StartSubItem(tmp2, dest);
        global::rpc.PBAllianceSendTestMailMessagePBResponseSerializer.Write(tmp2, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
      var tmp3 = __model.commonResponse;
      if (!object.ReferenceEquals(tmp3, null))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        tok = ProtoWriter.StartSubItem(tmp3, dest);
        global::rpc.PBCommonResponseSerializer.Write(tmp3, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
      ProtoWriter.AppendExtensionData(__model, dest);
    }

    public static global::rpc.PBAllianceSendTestMailMessage Read(global::rpc.PBAllianceSendTestMailMessage __model, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSendTestMailMessage(), source);
          var tok = ProtoReader.StartSubItem(source);
          var __sct__readObj0 = global::rpc.PBAllianceSendTestMailMessagePBRequestSerializer.Read(__model.request, source);
          ProtoReader.EndSubItem(tok, source);
          if (__sct__readObj0 != null) __model.request = __sct__readObj0;
          break;
        }
        case 2: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSendTestMailMessage(), source);
          var tok = ProtoReader.StartSubItem(source);
          var __sct__readObj1 = global::rpc.PBCommonRequestSerializer.Read(__model.commonRequest, source);
          ProtoReader.EndSubItem(tok, source);
          if (__sct__readObj1 != null) __model.commonRequest = __sct__readObj1;
          break;
        }
        case 3: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSendTestMailMessage(), source);
          var tok = ProtoReader.StartSubItem(source);
          var __sct__readObj2 = global::rpc.PBAllianceSendTestMailMessagePBResponseSerializer.Read(__model.response, source);
          ProtoReader.EndSubItem(tok, source);
          if (__sct__readObj2 != null) __model.response = __sct__readObj2;
          break;
        }
        case 4: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSendTestMailMessage(), source);
          var tok = ProtoReader.StartSubItem(source);
          var __sct__readObj3 = global::rpc.PBCommonResponseSerializer.Read(__model.commonResponse, source);
          ProtoReader.EndSubItem(tok, source);
          if (__sct__readObj3 != null) __model.commonResponse = __sct__readObj3;
          break;
        }
        default: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSendTestMailMessage(), source);
          source.AppendExtensionData(__model);
          break;
        }
      }
      if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSendTestMailMessage(), source);
      return __model;
    }
  }
}
