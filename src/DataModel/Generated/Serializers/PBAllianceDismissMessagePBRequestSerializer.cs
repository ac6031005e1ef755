namespace rpc {
  public class PBAllianceDismissMessagePBRequestSerializer {
    public static void Write(PBAllianceDismissMessage.PBRequest message, ProtoBuf.ProtoWriter writer) {
      if((object)((object)message).GetType() != (object)typeof(PBAllianceDismissMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceDismissMessage.PBRequest), ((object)message).GetType());
      if(message.targetKeySpecified) {
        long targetKey = message.targetKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(targetKey, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    public static PBAllianceDismissMessage.PBRequest Read(PBAllianceDismissMessage.PBRequest message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch(field) {
        case 1: {
          if((object)message == null) { message = new PBAllianceDismissMessage.PBRequest(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          long targetKey = reader.ReadInt64();
          message.targetKey = targetKey;
          message.targetKeySpecified = true;
          continue;
        }
        default: {
          if((object)message == null) { message = new PBAllianceDismissMessage.PBRequest(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          reader.AppendExtensionData(message);
          continue;
        }
      }
      if((object)message == null) { message = new PBAllianceDismissMessage.PBRequest(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
      return message;
    }

  }

}
