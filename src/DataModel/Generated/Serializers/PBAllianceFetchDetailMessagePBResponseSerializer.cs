namespace rpc {
  public class PBAllianceFetchDetailMessagePBResponseSerializer {
    public static void Write(PBAllianceFetchDetailMessage.PBResponse message, ProtoBuf.ProtoWriter writer) {
      if((object)((object)message).GetType() != (object)typeof(PBAllianceFetchDetailMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceFetchDetailMessage.PBResponse), ((object)message).GetType());
      view.PBViewAlliance allianceData = message.allianceData;
      if(allianceData != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        var allianceDataToken = ProtoBuf.ProtoWriter.StartSubItem(allianceData, writer);
        view.PBViewAllianceSerializer.Write(allianceData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(allianceDataToken, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    public static PBAllianceFetchDetailMessage.PBResponse Read(PBAllianceFetchDetailMessage.PBResponse message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch(field) {
        case 1: {
          if((object)message == null) { message = new PBAllianceFetchDetailMessage.PBResponse(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          view.PBViewAlliance existing = ((message != null) ? (message.allianceData) : (null));
          var token = ProtoBuf.ProtoReader.StartSubItem(reader);
          view.PBViewAlliance result = view.PBViewAllianceSerializer.Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          view.PBViewAlliance value = result;
          if(value != null) message.allianceData = value;
          continue;
        }
        default: {
          if((object)message == null) { message = new PBAllianceFetchDetailMessage.PBResponse(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          reader.AppendExtensionData(message);
          continue;
        }
      }
      if((object)message == null) { message = new PBAllianceFetchDetailMessage.PBResponse(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
      return message;
    }

  }

}
