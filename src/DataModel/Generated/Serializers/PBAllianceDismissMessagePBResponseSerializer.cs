namespace rpc {
  public class PBAllianceDismissMessagePBResponseSerializer {
    public static void Write(PBAllianceDismissMessage.PBResponse message, ProtoBuf.ProtoWriter writer) {
      if((object)((object)message).GetType() != (object)typeof(PBAllianceDismissMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceDismissMessage.PBResponse), ((object)message).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    public static PBAllianceDismissMessage.PBResponse Read(PBAllianceDismissMessage.PBResponse message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch(field) {
        default: {
          if((object)message == null) { message = new PBAllianceDismissMessage.PBResponse(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          reader.AppendExtensionData(message);
          continue;
        }
      }
      if((object)message == null) { message = new PBAllianceDismissMessage.PBResponse(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
      return message;
    }

  }

}
