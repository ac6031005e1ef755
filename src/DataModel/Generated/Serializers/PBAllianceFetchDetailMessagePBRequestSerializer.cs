namespace rpc {
  public class PBAllianceFetchDetailMessagePBRequestSerializer {
    public static void Write(PBAllianceFetchDetailMessage.PBRequest message, ProtoBuf.ProtoWriter writer) {
      if((object)((object)message).GetType() != (object)typeof(PBAllianceFetchDetailMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceFetchDetailMessage.PBRequest), ((object)message).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    public static PBAllianceFetchDetailMessage.PBRequest Read(PBAllianceFetchDetailMessage.PBRequest message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch(field) {
        default: {
          if((object)message == null) { message = new PBAllianceFetchDetailMessage.PBRequest(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          reader.AppendExtensionData(message);
          continue;
        }
      }
      if((object)message == null) { message = new PBAllianceFetchDetailMessage.PBRequest(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
      return message;
    }

  }

}
