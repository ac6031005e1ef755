/*
 * Converts the shop exchange request, whose one known field 1 is a 32-bit gid encoded as a varint.
 * Unknown fields are carried through as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBAllianceShopExchangeMessagePBRequestSerializer {
    public static void Write(global::rpc.PBAllianceShopExchangeMessage.PBRequest instance, ProtoBuf.ProtoWriter dest) {
      if (((object)(instance)).GetType() != typeof(global::rpc.PBAllianceShopExchangeMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceShopExchangeMessage.PBRequest), ((object)instance).GetType());
      // There is no Specified flag here, so gid is written every time: a gid of 0 still produces a
      // field-1 entry.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(instance.gid, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    public static global::rpc.PBAllianceShopExchangeMessage.PBRequest Read(global::rpc.PBAllianceShopExchangeMessage.PBRequest instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceShopExchangeMessage.PBRequest(), source);
          // A repeated field 1 overwrites gid, so the last value read wins.
          instance.gid = source.ReadInt32();
          break;
        }
        default: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceShopExchangeMessage.PBRequest(), source);
          // Unrecognised fields are kept on the instance so they can be written back.
          source.AppendExtensionData(instance);
          break;
        }
      }
      // Empty input returns a new request with gid at its default.
      if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceShopExchangeMessage.PBRequest(), source);
      return instance;
    }
  }
}
