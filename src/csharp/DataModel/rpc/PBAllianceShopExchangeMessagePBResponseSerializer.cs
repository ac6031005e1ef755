using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBAllianceShopExchangeMessagePBResponseSerializer {
    public static void Write(global::rpc.PBAllianceShopExchangeMessage.PBResponse __model, ProtoBuf.ProtoWriter dest) {
      if (((object)(__model)).GetType() != typeof(global::rpc.PBAllianceShopExchangeMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceShopExchangeMessage.PBResponse), ((object)__model).GetType());
      ProtoWriter.AppendExtensionData(__model, dest);
    }

    public static global::rpc.PBAllianceShopExchangeMessage.PBResponse Read(global::rpc.PBAllianceShopExchangeMessage.PBResponse __model, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        default: {
          if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceShopExchangeMessage.PBResponse(), source);
          source.AppendExtensionData(__model);
          break;
        }
      }
      if (__model == null) ProtoReader.NoteObject(__model = new global::rpc.PBAllianceShopExchangeMessage.PBResponse(), source);
      return __model;
    }
  }
}
