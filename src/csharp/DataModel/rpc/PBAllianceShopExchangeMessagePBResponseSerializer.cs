/*
 * Converts the shop exchange response, which has no known fields. Write emits only retained
 * extension data, and Read sends every field it meets into that extension store, so whatever was
 * read is written out again.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBAllianceShopExchangeMessagePBResponseSerializer {
    public static void Write(global::rpc.PBAllianceShopExchangeMessage.PBResponse instance, ProtoBuf.ProtoWriter dest) {
      if (((object)(instance)).GetType() != typeof(global::rpc.PBAllianceShopExchangeMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceShopExchangeMessage.PBResponse), ((object)instance).GetType());
      // When nothing was captured this writes zero bytes.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    public static global::rpc.PBAllianceShopExchangeMessage.PBResponse Read(global::rpc.PBAllianceShopExchangeMessage.PBResponse instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        // With no known cases, every field number falls through to this branch.
        default: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceShopExchangeMessage.PBResponse(), source);
          source.AppendExtensionData(instance);
          break;
        }
      }
      // Input with no fields still returns a fresh instance rather than null.
      if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceShopExchangeMessage.PBResponse(), source);
      return instance;
    }
  }
}
