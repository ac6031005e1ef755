namespace rpc {
  public class PBAllianceGetApplicantsMessageSerializer {
    public static void Write(PBAllianceGetApplicantsMessage message, ProtoBuf.ProtoWriter writer) {
      if((object)((object)message).GetType() != (object)typeof(PBAllianceGetApplicantsMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetApplicantsMessage), ((object)message).GetType());
      PBAllianceGetApplicantsMessage.PBRequest request = message.request;
      if(request != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        var requestToken = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
        PBAllianceGetApplicantsMessagePBRequestSerializer.Write(request, writer);
        ProtoBuf.ProtoWriter.EndSubItem(requestToken, writer);
      }
      PBCommonRequest commonRequest = message.commonRequest;
      if(commonRequest != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        var commonRequestToken = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
        PBCommonRequestSerializer.Write(commonRequest, writer);
        ProtoBuf.ProtoWriter.EndSubItem(commonRequestToken, writer);
      }
      PBAllianceGetApplicantsMessage.PBResponse response = message.response;
      if(response != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        var responseToken = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
        PBAllianceGetApplicantsMessagePBResponseSerializer.Write(response, writer);
        ProtoBuf.ProtoWriter.EndSubItem(responseToken, writer);
      }
      PBCommonResponse commonResponse = message.commonResponse;
      if(commonResponse != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        var commonResponseToken = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
        PBCommonResponseSerializer.Write(commonResponse, writer);
        ProtoBuf.ProtoWriter.EndSubItem(commonResponseToken, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    public static PBAllianceGetApplicantsMessage Read(PBAllianceGetApplicantsMessage message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch(field) {
        case 1: {
          if((object)message == null) { message = new PBAllianceGetApplicantsMessage(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          PBAllianceGetApplicantsMessage.PBRequest existing = ((message != null) ? (message.request) : (null));
          var token = ProtoBuf.ProtoReader.StartSubItem(reader);
          PBAllianceGetApplicantsMessage.PBRequest result = PBAllianceGetApplicantsMessagePBRequestSerializer.Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          PBAllianceGetApplicantsMessage.PBRequest value = result;
          if(value != null) message.request = value;
          continue;
        }
        case 2: {
          if((object)message == null) { message = new PBAllianceGetApplicantsMessage(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          PBCommonRequest existing = ((message != null) ? (message.commonRequest) : (null));
          var token = ProtoBuf.ProtoReader.StartSubItem(reader);
          PBCommonRequest result = PBCommonRequestSerializer.Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          PBCommonRequest value = result;
          if(value != null) message.commonRequest = value;
          continue;
        }
        case 3: {
          if((object)message == null) { message = new PBAllianceGetApplicantsMessage(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          PBAllianceGetApplicantsMessage.PBResponse existing = ((message != null) ? (message.response) : (null));
          var token = ProtoBuf.ProtoReader.StartSubItem(reader);
          PBAllianceGetApplicantsMessage.PBResponse result = PBAllianceGetApplicantsMessagePBResponseSerializer.Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          PBAllianceGetApplicantsMessage.PBResponse value = result;
          if(value != null) message.response = value;
          continue;
        }
        case 4: {
          if((object)message == null) { message = new PBAllianceGetApplicantsMessage(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          PBCommonResponse existing = ((message != null) ? (message.commonResponse) : (null));
          var token = ProtoBuf.ProtoReader.StartSubItem(reader);
          PBCommonResponse result = PBCommonResponseSerializer.Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          PBCommonResponse value = result;
          if(value != null) message.commonResponse = value;
          continue;
        }
        default: {
          if((object)message == null) { message = new PBAllianceGetApplicantsMessage(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          reader.AppendExtensionData(message);
          continue;
        }
      }
      if((object)message == null) { message = new PBAllianceGetApplicantsMessage(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
      return message;
    }

  }

}
