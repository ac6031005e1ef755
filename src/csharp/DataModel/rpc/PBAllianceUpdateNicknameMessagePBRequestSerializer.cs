using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace rpc {
  public class PBAllianceUpdateNicknameMessagePBRequestSerializer {
    public static void Write(global::rpc.PBAllianceUpdateNicknameMessage.PBRequest __model, ProtoBuf.ProtoWriter dest) {
      if (((object)(__model)).GetType() != typeof(global::rpc.PBAllianceUpdateNicknameMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceUpdateNicknameMessage.PBRequest), ((object)__model).GetType());
      if (__model.targetIdSpecified)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(__model.targetId, dest);
      }
      if (__model.nameSpecified)
      {
        var tmp0 = __model.name;
        if (!object.ReferenceEquals(tmp0, null))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(tmp0, dest);
        }
      }
      ProtoWriter.AppendExtensionData(__model, dest);
    }

    public static global::rpc.PBAllianceUpdateNicknameMessage.PBRequest Read(global::rpc.PBAllianceUpdateNicknameMessage.PBRequest __model, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceUpdateNicknameMessage.PBRequest(), source);
          __model.targetId = source.ReadInt64();
          __model.targetIdSpecified = true;
          break;
        }
        case 2: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceUpdateNicknameMessage.PBRequest(), source);
          var __sct__readObj0 = source.ReadString();
          if (__sct__readObj0 != null) __model.name = __sct__readObj0;
          __model.nameSpecified = true;
          break;
        }
        default: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceUpdateNicknameMessage.PBRequest(), source);
          source.AppendExtensionData(__model);
          break;
        }
      }
      if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceUpdateNicknameMessage.PBRequest(), source);
      return __model;
    }
  }
}
