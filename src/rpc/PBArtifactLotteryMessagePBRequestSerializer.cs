/*
 * Converts the lottery request to and from protobuf wire format with protobuf-net. Write always
 * emits field 1 (type), emits field 2 only when its Specified flag is set, and then re-emits any
 * retained unknown fields. Read walks field headers until the enclosing sub-item ends, creating
 * the request lazily, and never returns null.
 */
using ProtoBuf;
namespace rpc {
  public class PBArtifactLotteryMessagePBRequestSerializer {

    public static void Write(global::rpc.PBArtifactLotteryMessage.PBRequest request, global::ProtoBuf.ProtoWriter writer) {
      // A derived type is rejected with an exception instead of being written as the base request.
      if (((object)(request)).GetType() != typeof(global::rpc.PBArtifactLotteryMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBArtifactLotteryMessage.PBRequest), request.GetType());
      int type = request.type;
      // Field 1 is written even when type is 0, so its key byte (1<<3)|0 = 8 is always present;
      // for example, type 3 encodes as bytes 8, 3.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      // Presence follows the flag and not the value, so an explicit false is still sent as key 16
      // followed by 0.
      if (request.isTenRecruiteSpecified) {
        bool isTenRecruite = request.isTenRecruite;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isTenRecruite, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
    public static global::rpc.PBArtifactLotteryMessage.PBRequest Read(global::rpc.PBArtifactLotteryMessage.PBRequest request, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (request == null) {
              global::rpc.PBArtifactLotteryMessage.PBRequest created = new global::rpc.PBArtifactLotteryMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              request = created;
            }
            // No Specified flag is set here, which matches Write emitting this field
            // unconditionally.
            int type = reader.ReadInt32();
            request.type = type;
            continue;
          case 2:
            if (request == null) {
              global::rpc.PBArtifactLotteryMessage.PBRequest created = new global::rpc.PBArtifactLotteryMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              request = created;
            }
            bool isTenRecruite = reader.ReadBoolean();
            request.isTenRecruite = isTenRecruite;
            // Setting the flag lets a decoded false survive a round trip, because Write checks the
            // flag and not the value.
            request.isTenRecruiteSpecified = true;
            continue;
          default:
            if (request == null) {
              global::rpc.PBArtifactLotteryMessage.PBRequest created = new global::rpc.PBArtifactLotteryMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              request = created;
            }
            // Field numbers not handled above are stored on the object so that AppendExtensionData
            // in Write can emit them again.
            reader.AppendExtensionData(request);
            continue;
        }
      }
      // An empty sub-item produces no headers, so a default request is created here and callers
      // never receive null.
      if (request == null) {
        global::rpc.PBArtifactLotteryMessage.PBRequest created = new global::rpc.PBArtifactLotteryMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        request = created;
      }
      return request;
    }
  }

}
