/*
 * Converts the newer-task reward request to and from protobuf. Its only field is a task gid, sent
 * as a varint on field 1. Write sends the field only when taskGidSpecified is set, and Read sets
 * that flag whenever field 1 appears.
 */
namespace rpc {
using ProtoBuf;
using ProtoBuf.Meta;

public class PBGetNewerTaskRewardMessagePBRequestSerializer {

  public static void Write(PBGetNewerTaskRewardMessage.PBRequest instance, ProtoWriter writer) {
    if (instance.GetType() != typeof(PBGetNewerTaskRewardMessage.PBRequest)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBGetNewerTaskRewardMessage.PBRequest), instance.GetType());
    }
    do {
      int v = instance.taskGid;
      if (instance.taskGidSpecified) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Example: a gid of 300 is written as the header 0x08 followed by the varint bytes 0xAC
        // 0x02.
        ProtoWriter.WriteInt32(v, writer);
      }
    } while (false);

    ProtoWriter.AppendExtensionData(instance, writer);
  }

  public static PBGetNewerTaskRewardMessage.PBRequest Read(PBGetNewerTaskRewardMessage.PBRequest instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: {
        if (instance == null) { PBGetNewerTaskRewardMessage.PBRequest obj_ = new PBGetNewerTaskRewardMessage.PBRequest(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        // If field 1 repeats, the last value read is the one kept.
        int val = reader.ReadInt32();
        instance.taskGid = val;
        instance.taskGidSpecified = true;
      }
      break;
      default: {
        // Any other field number is kept as extension data.
        if (instance == null) { PBGetNewerTaskRewardMessage.PBRequest obj_ = new PBGetNewerTaskRewardMessage.PBRequest(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    // When nothing is read, a new request is returned and its flag is not set by this code.
    if (instance == null) { PBGetNewerTaskRewardMessage.PBRequest obj_ = new PBGetNewerTaskRewardMessage.PBRequest(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
    return instance;
  }
}
}
