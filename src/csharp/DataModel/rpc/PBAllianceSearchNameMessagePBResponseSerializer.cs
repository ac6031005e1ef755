using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace rpc {
  public class PBAllianceSearchNameMessagePBResponseSerializer {
    public static void Write(global::rpc.PBAllianceSearchNameMessage.PBResponse __model, ProtoBuf.ProtoWriter dest) {
      if (((object)(__model)).GetType() != typeof(global::rpc.PBAllianceSearchNameMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceSearchNameMessage.PBResponse), ((object)__model).GetType());
      var tmp0 = __model.alliance;
      if (!object.ReferenceEquals(tmp0, null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        var tok0 = ProtoWriter.StartSubItem(tmp0, dest);
        global::view.PBViewAllianceSimpleSerializer.Write(tmp0, dest);
        ProtoWriter.EndSubItem(tok0, dest);
      }
      ProtoWriter.AppendExtensionData(__model, dest);
    }

    public static global::rpc.PBAllianceSearchNameMessage.PBResponse Read(global::rpc.PBAllianceSearchNameMessage.PBResponse __model, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSearchNameMessage.PBResponse(), source);
          var tok0 = ProtoReader.StartSubItem(source);
          var __sct__readObj0 = global::view.PBViewAllianceSimpleSerializer.Read(__model.alliance, source);
          ProtoReader.EndSubItem(tok0, source);
          if (__sct__readObj0 != null) __model.alliance = __sct__readObj0;
          break;
        }
        default: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSearchNameMessage.PBResponse(), source);
          source.AppendExtensionData(__model);
          break;
        }
      }
      if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSearchNameMessage.PBResponse(), source);
      return __model;
    }
  }
}
