
/*
 * Converts the alliance boss replay request to and from protobuf wire format. Its single modelled
 * field is an optional int32 gid under field 1, and any other field is kept as extension data.
 */
namespace rpc {
  public class PBAllianceBossReplayMessagePBRequestSerializer {
    public static void Write(rpc.PBAllianceBossReplayMessage.PBRequest message, ProtoBuf.ProtoWriter writer) {
      if (((object) ((object) message).GetType() != (object) typeof(rpc.PBAllianceBossReplayMessage.PBRequest))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBAllianceBossReplayMessage.PBRequest), ((object) message).GetType());
      }
      // gid is written only when gidSpecified is true, as tag 8 followed by a varint; for example,
      // a gid of 300 becomes 08 AC 02.
      if (message.gidSpecified) {
        int gid = message.gid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    public static rpc.PBAllianceBossReplayMessage.PBRequest Read(rpc.PBAllianceBossReplayMessage.PBRequest message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
          if (field == 1) {
            if ((object) message == null) {
              rpc.PBAllianceBossReplayMessage.PBRequest created = new rpc.PBAllianceBossReplayMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int gid = reader.ReadInt32();
            message.gid = gid;
            // Reading marks gid as specified, so a value of 0 received on the wire is written back
            // on the next Write.
            message.gidSpecified = true;
            continue;
          }
          if ((object) message == null) {
              rpc.PBAllianceBossReplayMessage.PBRequest created = new rpc.PBAllianceBossReplayMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
          }
          reader.AppendExtensionData(message);
      }
      // With no fields at all, a new request is still returned.
      if ((object) message == null) {
          rpc.PBAllianceBossReplayMessage.PBRequest created = new rpc.PBAllianceBossReplayMessage.PBRequest();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
      }
      return message;
    }
  }
}
