/*
 * Converts the PVP top-rank request to and from protobuf. It declares no fields, so everything
 * that arrives is held as extension data, and Write emits that data back unchanged.
 */
namespace rpc {
using ProtoBuf;
using ProtoBuf.Meta;

public class PBGetPVPTopRankMessagePBRequestSerializer {

  public static void Write(PBGetPVPTopRankMessage.PBRequest instance, ProtoWriter writer) {
    if (instance.GetType() != typeof(PBGetPVPTopRankMessage.PBRequest)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBGetPVPTopRankMessage.PBRequest), instance.GetType());
    }
    // When nothing is stored, this writes no bytes at all.
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  public static PBGetPVPTopRankMessage.PBRequest Read(PBGetPVPTopRankMessage.PBRequest instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      // All field numbers fall through to this case.
      default: {
        if (instance == null) { PBGetPVPTopRankMessage.PBRequest obj_ = new PBGetPVPTopRankMessage.PBRequest(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    // Returns a new request when the input was empty.
    if (instance == null) { PBGetPVPTopRankMessage.PBRequest obj_ = new PBGetPVPTopRankMessage.PBRequest(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
    return instance;
  }
}
}
