/*
 * Serializes and deserializes the share message's four optional nested parts (request, common
 * request, response, common response) in the protobuf wire format through the protobuf-net
 * ProtoWriter and ProtoReader. Write emits each non-null part as a length-delimited sub-message
 * under field numbers 1 to 4 and delegates its body to that part's own serializer. Read reverses
 * this, merging into an existing instance when one is given, and both methods carry unrecognized
 * fields through the message's extension data.
 */
namespace rpc
{
  public class PBWechatShareMessageSerializer
  {
    /// <summary>
    /// WriteData implementation for rpc.PBWechatShareMessage
    /// </summary>
    public static void Write(
      PBWechatShareMessage instance,
      global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted, so a derived instance is rejected instead of being
      // written without its extra members; instance must be non-null because GetType is called on
      // it.
      if (instance.GetType() != typeof (PBWechatShareMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBWechatShareMessage), instance.GetType());
      PBWechatShareMessage.PBRequest request = instance.request;
      // One token variable is reused for each sub-item because every StartSubItem is closed by its
      // EndSubItem before the next field begins.
      global::ProtoBuf.SubItemToken empty;
      if (request != null)
      {
        // WireType.String marks a length-delimited field, which is how nested messages are
        // encoded, for example field 1 here and fields 2 to 4 below.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem must stay paired around the nested write so the writer can
        // fill in the sub-message's length prefix.
        empty = global::ProtoBuf.ProtoWriter.StartSubItem((object) request, writer);
        PBWechatShareMessagePBRequestSerializer.Write(request, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(empty, writer);
      }
      PBCommonRequest commonRequest = instance.commonRequest;
      if (commonRequest != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        empty = global::ProtoBuf.ProtoWriter.StartSubItem((object) commonRequest, writer);
        PBCommonRequestSerializer.Write(commonRequest, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(empty, writer);
      }
      PBWechatShareMessage.PBResponse response = instance.response;
      if (response != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        empty = global::ProtoBuf.ProtoWriter.StartSubItem((object) response, writer);
        PBWechatShareMessagePBResponseSerializer.Write(response, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(empty, writer);
      }
      PBCommonResponse commonResponse = instance.commonResponse;
      if (commonResponse != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        empty = global::ProtoBuf.ProtoWriter.StartSubItem((object) commonResponse, writer);
        PBCommonResponseSerializer.Write(commonResponse, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(empty, writer);
      }
      // Unknown fields kept from an earlier read are written back after the known ones, so data
      // this code does not model survives a read and write cycle.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// ReadData implementation for rpc.PBWechatShareMessage
    /// </summary>
    public static PBWechatShareMessage Read(
      PBWechatShareMessage instance,
      global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
      // loop; fields may arrive in any order or repeat.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        global::ProtoBuf.SubItemToken token;
        switch (num)
        {
          case 1:
            // The target is created only once a field is actually seen, and NoteObject registers
            // it with the reader so reference tracking can resolve it.
            if (instance == null)
            {
              PBWechatShareMessage instance1 = new PBWechatShareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance1, reader);
              instance = instance1;
            }
            PBWechatShareMessage.PBRequest request = instance.request;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing the existing request lets the nested serializer merge into it, so a repeated
            // field 1 combines its contents rather than replacing them.
            PBWechatShareMessage.PBRequest instance2 = PBWechatShareMessagePBRequestSerializer.Read(request, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            PBWechatShareMessage.PBRequest pbRequest = instance2;
            // A null result leaves the current value untouched; otherwise the merged or new object
            // is stored.
            if (pbRequest != null)
            {
              instance.request = pbRequest;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PBWechatShareMessage instance3 = new PBWechatShareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance3, reader);
              instance = instance3;
            }
            PBCommonRequest commonRequest = instance.commonRequest;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            PBCommonRequest instance4 = PBCommonRequestSerializer.Read(commonRequest, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            PBCommonRequest pbCommonRequest = instance4;
            if (pbCommonRequest != null)
            {
              instance.commonRequest = pbCommonRequest;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              PBWechatShareMessage instance5 = new PBWechatShareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance5, reader);
              instance = instance5;
            }
            PBWechatShareMessage.PBResponse response = instance.response;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            PBWechatShareMessage.PBResponse instance6 = PBWechatShareMessagePBResponseSerializer.Read(response, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            PBWechatShareMessage.PBResponse fieldValue = instance6;
            if (fieldValue != null)
            {
              instance.response = fieldValue;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              PBWechatShareMessage instance7 = new PBWechatShareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance7, reader);
              instance = instance7;
            }
            PBCommonResponse commonResponse = instance.commonResponse;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            PBCommonResponse instance8 = PBCommonResponseSerializer.Read(commonResponse, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            PBCommonResponse pbCommonResponse = instance8;
            if (pbCommonResponse != null)
            {
              instance.commonResponse = pbCommonResponse;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PBWechatShareMessage instance9 = new PBWechatShareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance9, reader);
              instance = instance9;
            }
            // Any field number other than 1 to 4 is stored as extension data on the instance
            // rather than being dropped.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // Empty input, or input with no fields, still returns an object: a new empty message when
      // none was passed in.
      if (instance == null)
      {
        PBWechatShareMessage instance10 = new PBWechatShareMessage();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance10, reader);
        instance = instance10;
      }
      return instance;
    }
  }
}
