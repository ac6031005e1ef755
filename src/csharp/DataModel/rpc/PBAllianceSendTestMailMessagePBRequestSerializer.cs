using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBAllianceSendTestMailMessagePBRequestSerializer {
    public static void Write(global::rpc.PBAllianceSendTestMailMessage.PBRequest __model, ProtoBuf.ProtoWriter dest) {
      if (((object)(__model)).GetType() != typeof(global::rpc.PBAllianceSendTestMailMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceSendTestMailMessage.PBRequest), ((object)__model).GetType());
      if (__model.targetKeySpecified)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(__model.targetKey, dest);
      }
      if (__model.typeSpecified)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__model.type, dest);
      }
      ProtoWriter.AppendExtensionData(__model, dest);
    }

    public static global::rpc.PBAllianceSendTestMailMessage.PBRequest Read(global::rpc.PBAllianceSendTestMailMessage.PBRequest __model, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSendTestMailMessage.PBRequest(), source);
          __model.targetKey = source.ReadInt64();
          __model.targetKeySpecified = true;
          break;
        }
        case 2: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSendTestMailMessage.PBRequest(), source);
          __model.type = source.ReadInt32();
          __model.typeSpecified = true;
          break;
        }
        default: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSendTestMailMessage.PBRequest(), source);
          source.AppendExtensionData(__model);
          break;
        }
      }
      if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceSendTestMailMessage.PBRequest(), source);
      return __model;
    }
  }
}
