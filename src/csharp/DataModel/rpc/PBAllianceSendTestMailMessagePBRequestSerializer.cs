/*
 * Converts the test-mail request to and from protobuf bytes. Field 1 is a 64-bit targetKey and
 * field 2 a 32-bit type, both encoded as varints. Write emits each field only when its Specified
 * flag is set, and Read sets that flag whenever the field arrives, so a round trip keeps "absent"
 * distinct from "zero".
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBAllianceSendTestMailMessagePBRequestSerializer {
    public static void Write(global::rpc.PBAllianceSendTestMailMessage.PBRequest instance, ProtoBuf.ProtoWriter dest) {
      if (((object)(instance)).GetType() != typeof(global::rpc.PBAllianceSendTestMailMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceSendTestMailMessage.PBRequest), ((object)instance).GetType());
      // When targetKeySpecified is false the field is left out, even if targetKey holds a nonzero
      // value.
      if (instance.targetKeySpecified)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.targetKey, dest);
      }
      if (instance.typeSpecified)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.type, dest);
      }
      // Unknown fields that Read captured earlier are appended after the known ones.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    public static global::rpc.PBAllianceSendTestMailMessage.PBRequest Read(global::rpc.PBAllianceSendTestMailMessage.PBRequest instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage.PBRequest(), source);
          // If field 1 appears twice, the later value overwrites the earlier one, so the last one
          // read wins.
          instance.targetKey = source.ReadInt64();
          instance.targetKeySpecified = true;
          break;
        }
        case 2: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage.PBRequest(), source);
          instance.type = source.ReadInt32();
          // The flag is set even when the value read is 0, so a later Write still emits field 2.
          instance.typeSpecified = true;
          break;
        }
        default: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage.PBRequest(), source);
          source.AppendExtensionData(instance);
          break;
        }
      }
      // Input with no fields returns a new instance with both Specified flags at their defaults.
      if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage.PBRequest(), source);
      return instance;
    }
  }
}
