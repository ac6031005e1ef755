/*
 * Converts the gem-fragment-synthesis request, whose one modelled field is an optional gid at
 * field 1. gidSpecified records presence: Write emits gid only when the flag is set, and Read sets
 * the flag whenever field 1 arrives. A gid of 0 sent deliberately therefore stays distinct from no
 * gid at all.
 */
namespace rpc {

  public class PBgemFragmentSynthesisMessagePBRequestSerializer {

    public static void Write(global::rpc.PBgemFragmentSynthesisMessage.PBRequest message, global::ProtoBuf.ProtoWriter writer) {
      if ((object) message.GetType() != typeof (global::rpc.PBgemFragmentSynthesisMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBgemFragmentSynthesisMessage.PBRequest), message.GetType());
      // When gidSpecified is false, nothing is written for field 1, whatever gid holds. A gid of 7
      // with the flag set becomes 08 07.
      if (message.gidSpecified) {
        int i__O_Gid = message.gid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(i__O_Gid, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
    }

    public static global::rpc.PBgemFragmentSynthesisMessage.PBRequest Read(global::rpc.PBgemFragmentSynthesisMessage.PBRequest message, global::ProtoBuf.ProtoReader reader) {
      int i;
      while ((i = reader.ReadFieldHeader()) > 0)
        switch (i) {
          case 1:
            if (message == null) {
              message = new global::rpc.PBgemFragmentSynthesisMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            int i__O_Gid = reader.ReadInt32();
            message.gid = i__O_Gid;
            // Setting the flag alongside the value lets a later Write emit it again. If field 1
            // repeats, the last value is kept.
            message.gidSpecified = true;
            continue;
          default:
            if (message == null) {
              message = new global::rpc.PBgemFragmentSynthesisMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            // Any other field number is stored as extension data and written back by Write.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
            continue;
        }
      // Empty input still returns an instance.
      if (message == null) {
        message = new global::rpc.PBgemFragmentSynthesisMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
      }
      return message;
    }
  }
}
