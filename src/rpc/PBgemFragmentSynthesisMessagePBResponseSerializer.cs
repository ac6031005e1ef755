/*
 * Handles the gem-fragment-synthesis response, which models no fields. Write only re-emits stored
 * unknown fields, and Read copies every field it meets into extension data. The response thus
 * round-trips whatever the sender included without interpreting it.
 */
namespace rpc {

  public class PBgemFragmentSynthesisMessagePBResponseSerializer {

    public static void Write(global::rpc.PBgemFragmentSynthesisMessage.PBResponse message, global::ProtoBuf.ProtoWriter writer) {
      if ((object) message.GetType() != typeof (global::rpc.PBgemFragmentSynthesisMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBgemFragmentSynthesisMessage.PBResponse), message.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
    }

    public static global::rpc.PBgemFragmentSynthesisMessage.PBResponse Read(global::rpc.PBgemFragmentSynthesisMessage.PBResponse message, global::ProtoBuf.ProtoReader reader) {
      int i;
      // With no field numbers to dispatch on, every header goes to AppendExtensionData, which also
      // consumes that field's value.
      while ((i = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new global::rpc.PBgemFragmentSynthesisMessage.PBResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
      }
      // A response with no fields is still returned as an empty instance.
      if (message == null) {
        message = new global::rpc.PBgemFragmentSynthesisMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
      }
      return message;
    }
  }
}
