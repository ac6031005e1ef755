namespace rpc {
  public class PBAllianceGetApplicantsMessagePBRequestSerializer {
    public static void Write(PBAllianceGetApplicantsMessage.PBRequest message, ProtoBuf.ProtoWriter writer) {
      if((object)((object)message).GetType() != (object)typeof(PBAllianceGetApplicantsMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetApplicantsMessage.PBRequest), ((object)message).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    public static PBAllianceGetApplicantsMessage.PBRequest Read(PBAllianceGetApplicantsMessage.PBRequest message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch(field) {
        default: {
          if((object)message == null) { message = new PBAllianceGetApplicantsMessage.PBRequest(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          reader.AppendExtensionData(message);
          continue;
        }
      }
      if((object)message == null) { message = new PBAllianceGetApplicantsMessage.PBRequest(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
      return message;
    }

  }

}
