using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBAllianceShopExchangeMessagePBRequestSerializer {
    public static void Write(global::rpc.PBAllianceShopExchangeMessage.PBRequest __model, ProtoBuf.ProtoWriter dest) {
      if (((object)(__model)).GetType() != typeof(global::rpc.PBAllianceShopExchangeMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceShopExchangeMessage.PBRequest), ((object)__model).GetType());
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(__model.gid, dest);
      ProtoWriter.AppendExtensionData(__model, dest);
    }

    public static global::rpc.PBAllianceShopExchangeMessage.PBRequest Read(global::rpc.PBAllianceShopExchangeMessage.PBRequest __model, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceShopExchangeMessage.PBRequest(), source);
          __model.gid = source.ReadInt32();
          break;
        }
        default: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceShopExchangeMessage.PBRequest(), source);
          source.AppendExtensionData(__model);
          break;
        }
      }
      if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceShopExchangeMessage.PBRequest(), source);
      return __model;
    }
  }
}
