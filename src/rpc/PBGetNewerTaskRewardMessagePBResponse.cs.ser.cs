/*
 * Converts the newer-task reward response to and from protobuf, although it declares no fields of
 * its own. Every field Read meets is kept as extension data, and Write emits only that kept data,
 * so unrecognised content passes through unchanged.
 */
namespace rpc {
using ProtoBuf;
using ProtoBuf.Meta;

public class PBGetNewerTaskRewardMessagePBResponseSerializer {

  public static void Write(PBGetNewerTaskRewardMessage.PBResponse instance, ProtoWriter writer) {
    if (instance.GetType() != typeof(PBGetNewerTaskRewardMessage.PBResponse)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBGetNewerTaskRewardMessage.PBResponse), instance.GetType());
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  public static PBGetNewerTaskRewardMessage.PBResponse Read(PBGetNewerTaskRewardMessage.PBResponse instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      // Every field number lands here, because none is declared.
      default: {
        if (instance == null) { PBGetNewerTaskRewardMessage.PBResponse obj_ = new PBGetNewerTaskRewardMessage.PBResponse(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    // Returns a new, empty response when the input had no fields.
    if (instance == null) { PBGetNewerTaskRewardMessage.PBResponse obj_ = new PBGetNewerTaskRewardMessage.PBResponse(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
    return instance;
  }
}
}
