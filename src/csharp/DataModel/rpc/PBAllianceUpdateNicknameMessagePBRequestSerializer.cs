/*
 * Converts the nickname update request. Field 1 is a 64-bit targetId encoded as a varint, and
 * field 2 is a string name. Each field is written only when its Specified flag is set, and Read
 * sets that flag whenever the field is seen. Unknown fields pass through as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace rpc {
  public class PBAllianceUpdateNicknameMessagePBRequestSerializer {
    public static void Write(global::rpc.PBAllianceUpdateNicknameMessage.PBRequest instance, ProtoBuf.ProtoWriter dest) {
      if (((object)(instance)).GetType() != typeof(global::rpc.PBAllianceUpdateNicknameMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceUpdateNicknameMessage.PBRequest), ((object)instance).GetType());
      // A cleared targetIdSpecified omits field 1 whatever targetId holds.
      if (instance.targetIdSpecified)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.targetId, dest);
      }
      // The name needs both nameSpecified and a non-null value, and if either is missing field 2
      // is left out.
      if (instance.nameSpecified)
      {
        var tmp0 = instance.name;
        if (!object.ReferenceEquals(tmp0, null))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          // The string is written length-prefixed, as protobuf encodes strings in UTF-8.
          ProtoWriter.WriteString(tmp0, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    public static global::rpc.PBAllianceUpdateNicknameMessage.PBRequest Read(global::rpc.PBAllianceUpdateNicknameMessage.PBRequest instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceUpdateNicknameMessage.PBRequest(), source);
          instance.targetId = source.ReadInt64();
          // The flag is set even for a value of 0, so that value is written back on the next
          // Write.
          instance.targetIdSpecified = true;
          break;
        }
        case 2: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceUpdateNicknameMessage.PBRequest(), source);
          var __sct__readObj0 = source.ReadString();
          // A null read leaves the earlier name unchanged, while nameSpecified is still set on the
          // next line.
          if (__sct__readObj0 != null) instance.name = __sct__readObj0;
          instance.nameSpecified = true;
          break;
        }
        default: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceUpdateNicknameMessage.PBRequest(), source);
          source.AppendExtensionData(instance);
          break;
        }
      }
      // Empty input returns a new request with both flags at their defaults.
      if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceUpdateNicknameMessage.PBRequest(), source);
      return instance;
    }
  }
}
