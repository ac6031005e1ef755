
/*
 * Serializes the boss refresh request, which has no modelled fields of its own. Write emits only
 * preserved extension data, and Read stores every incoming field as extension data.
 */
namespace rpc {
  public class PBAllianceBossRefreshMessagePBRequestSerializer {
    public static void Write(rpc.PBAllianceBossRefreshMessage.PBRequest message, ProtoBuf.ProtoWriter writer) {
      // A subclass is rejected because its extra members would not be written.
      if (((object) ((object) message).GetType() != (object) typeof(rpc.PBAllianceBossRefreshMessage.PBRequest))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBAllianceBossRefreshMessage.PBRequest), ((object) message).GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    public static rpc.PBAllianceBossRefreshMessage.PBRequest Read(rpc.PBAllianceBossRefreshMessage.PBRequest message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
          if ((object) message == null) {
            rpc.PBAllianceBossRefreshMessage.PBRequest created = new rpc.PBAllianceBossRefreshMessage.PBRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          reader.AppendExtensionData(message);
      }
      // Even with no fields at all, Read returns a new instance, so an empty sub-message still
      // yields a request object.
      if ((object) message == null) {
          rpc.PBAllianceBossRefreshMessage.PBRequest created = new rpc.PBAllianceBossRefreshMessage.PBRequest();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
      }
      return message;
    }
  }
}
