/*
 * Converts the hero-detail request to and from protobuf varints: a user id on field 1 and a gid on
 * field 2. Each value has a Specified flag. Write sends a field only when its flag is set, and
 * Read sets the flag for every field it meets. This lets an explicit zero be told apart from a
 * missing field.
 */
namespace rpc {
using ProtoBuf;
using ProtoBuf.Meta;

public class PBGetHeroDetialMessagePBRequestSerializer {

  public static void Write(PBGetHeroDetialMessage.PBRequest instance, ProtoWriter writer) {
    if (instance.GetType() != typeof(PBGetHeroDetialMessage.PBRequest)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBGetHeroDetialMessage.PBRequest), instance.GetType());
    }
    do {
      long v = instance.userId;
      // The flag decides, not the value: a userId of 0 with the flag set is still written, as
      // header 0x08 followed by the byte 0x00.
      if (instance.userIdSpecified) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(v, writer);
      }
    } while (false);

    do {
      int v = instance.gid;
      if (instance.gidSpecified) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(v, writer);
      }
    } while (false);

    ProtoWriter.AppendExtensionData(instance, writer);
  }

  public static PBGetHeroDetialMessage.PBRequest Read(PBGetHeroDetialMessage.PBRequest instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: {
        if (instance == null) { PBGetHeroDetialMessage.PBRequest obj_ = new PBGetHeroDetialMessage.PBRequest(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        // If field 1 appears twice, the later value overwrites the earlier one.
        long val = reader.ReadInt64();
        instance.userId = val;
        instance.userIdSpecified = true;
      }
      break;
      case 2: {
        if (instance == null) { PBGetHeroDetialMessage.PBRequest obj_ = new PBGetHeroDetialMessage.PBRequest(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        int val = reader.ReadInt32();
        instance.gid = val;
        instance.gidSpecified = true;
      }
      break;
      default: {
        if (instance == null) { PBGetHeroDetialMessage.PBRequest obj_ = new PBGetHeroDetialMessage.PBRequest(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    // When no fields are read, a new request is returned and neither flag has been set by this
    // code.
    if (instance == null) { PBGetHeroDetialMessage.PBRequest obj_ = new PBGetHeroDetialMessage.PBRequest(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
    return instance;
  }
}
}
