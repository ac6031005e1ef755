/*
 * Serializes the star-attribute random response, which has no known fields. Write emits only
 * retained unknown data, and Read stores every incoming field as extension data so it can be
 * written again later.
 */
using ProtoBuf;
namespace rpc {
  public class PBArtifactStarAttrRandomMessagePBResponseSerializer {

    public static void Write(global::rpc.PBArtifactStarAttrRandomMessage.PBResponse response, global::ProtoBuf.ProtoWriter writer) {
      if (((object)(response)).GetType() != typeof(global::rpc.PBArtifactStarAttrRandomMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBArtifactStarAttrRandomMessage.PBResponse), response.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }
    public static global::rpc.PBArtifactStarAttrRandomMessage.PBResponse Read(global::rpc.PBArtifactStarAttrRandomMessage.PBResponse response, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        // With no switch, every header goes to extension data whatever its number, and the
        // response is created when the first header arrives.
        if (response == null) {
          global::rpc.PBArtifactStarAttrRandomMessage.PBResponse created = new global::rpc.PBArtifactStarAttrRandomMessage.PBResponse();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          response = created;
        }
        reader.AppendExtensionData(response);
      }
      // An empty sub-item returns a new empty response and never null.
      if (response == null) {
        global::rpc.PBArtifactStarAttrRandomMessage.PBResponse created = new global::rpc.PBArtifactStarAttrRandomMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        response = created;
      }
      return response;
    }
  }

}
