namespace rpc {
  public class PBAllianceGetApplicantsMessagePBResponseSerializer {
    public static void Write(PBAllianceGetApplicantsMessage.PBResponse message, ProtoBuf.ProtoWriter writer) {
      if((object)((object)message).GetType() != (object)typeof(PBAllianceGetApplicantsMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetApplicantsMessage.PBResponse), ((object)message).GetType());
      global::System.Collections.Generic.List<view.PBViewUserSimple> members = message.members;
      if(members != null) {
        global::System.Collections.Generic.List<view.PBViewUserSimple> list = members;
        foreach (view.PBViewUserSimple member in list) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          var token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
          view.PBViewUserSimpleSerializer.Write(member, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    public static PBAllianceGetApplicantsMessage.PBResponse Read(PBAllianceGetApplicantsMessage.PBResponse message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch(field) {
        case 1: {
          if((object)message == null) { message = new PBAllianceGetApplicantsMessage.PBResponse(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          global::System.Collections.Generic.List<view.PBViewUserSimple> members = ((message != null) ? (message.members) : (null));
          if(members == null) members = new global::System.Collections.Generic.List<view.PBViewUserSimple>();
          int fieldNumber = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<view.PBViewUserSimple> list = members;
            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
            view.PBViewUserSimple member = view.PBViewUserSimpleSerializer.Read(null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(member);
          } while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        default: {
          if((object)message == null) { message = new PBAllianceGetApplicantsMessage.PBResponse(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
          reader.AppendExtensionData(message);
          continue;
        }
      }
      if((object)message == null) { message = new PBAllianceGetApplicantsMessage.PBResponse(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
      return message;
    }

  }

}
