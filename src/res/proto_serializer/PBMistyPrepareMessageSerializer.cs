/*
 * Reads and writes the envelope of the prepare call, which holds four optional embedded messages.
 * They are the request at field 1, a PBCommonRequest at 2, the response at 3 and a
 * PBCommonResponse at 4, each handled by its own serializer. Write emits each non-null part in
 * field order as a length-prefixed sub-item, then extension data. Read dispatches on the field
 * number and passes the current part to the nested Read so repeated records merge. Unrecognized
 * fields are kept as extension data. Any mix of the four parts may be present, and this code
 * requires none of them.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBMistyPrepareMessageSerializer
  {
    public static void Write(PBMistyPrepareMessage ret, ProtoWriter writer)
    {
      // Rejects derived types, since their extra members would be lost by this fixed field list.
      if (ret.GetType() != typeof (PBMistyPrepareMessage))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (PBMistyPrepareMessage), ret.GetType());
      }
      PBMistyPrepareMessage.PBRequest local2 = ret.request;
      if (local2 != null)
      {
        // WireType.String is the length-delimited type used for embedded messages.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem opens the length-prefixed block and EndSubItem, given the same token after
        // the nested Write, closes it. The calls must stay paired and in this order, or the length
        // prefix is wrong.
        SubItemToken token2 = ProtoWriter.StartSubItem(local2, writer);
        PBMistyPrepareMessagePBRequestSerializer.Write(local2, writer);
        ProtoWriter.EndSubItem(token2, writer);
      }
      // Same pattern as field 1. A null commonRequest is simply left out.
      PBCommonRequest local4 = ret.commonRequest;
      if (local4 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token4 = ProtoWriter.StartSubItem(local4, writer);
        PBCommonRequestSerializer.Write(local4, writer);
        ProtoWriter.EndSubItem(token4, writer);
      }
      // The response goes through PBMistyPrepareMessagePBResponseSerializer, which handles the
      // playback data and the integer list.
      PBMistyPrepareMessage.PBResponse local6 = ret.response;
      if (local6 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token6 = ProtoWriter.StartSubItem(local6, writer);
        PBMistyPrepareMessagePBResponseSerializer.Write(local6, writer);
        ProtoWriter.EndSubItem(token6, writer);
      }
      PBCommonResponse local8 = ret.commonResponse;
      if (local8 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token8 = ProtoWriter.StartSubItem(local8, writer);
        PBCommonResponseSerializer.Write(local8, writer);
        ProtoWriter.EndSubItem(token8, writer);
      }
      // Runs after the four known fields, so unknown fields captured on a previous Read are
      // written again.
      ProtoWriter.AppendExtensionData(ret, writer);
    }

    public static PBMistyPrepareMessage Read(PBMistyPrepareMessage ret, ProtoReader reader)
    {
      // Headers are read until the end of this message, or until the end of the enclosing sub-item
      // when this envelope is itself nested.
      for (int num2 = reader.ReadFieldHeader(); num2 > 0; num2 = reader.ReadFieldHeader())
      {
        switch (num2)
        {
          case 1:
            {
              if (ret == null)
              {
                PBMistyPrepareMessage pBMistyPrepareMessage = new PBMistyPrepareMessage();
                ProtoReader.NoteObject(pBMistyPrepareMessage, reader);
                ret = pBMistyPrepareMessage;
              }
              // The existing request is handed to the nested Read. If field 1 appears twice, the
              // second record updates the first object's stage and id rather than starting fresh.
              PBMistyPrepareMessage.PBRequest local2 = ret.request;
              // StartSubItem limits the nested Read to this record's length, so its own header
              // loop stops with 0 at the record boundary.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              PBMistyPrepareMessage.PBRequest pBRequest = PBMistyPrepareMessagePBRequestSerializer.Read(local2, reader);
              ProtoReader.EndSubItem(token, reader);
              PBMistyPrepareMessage.PBRequest item = pBRequest;
              // PBMistyPrepareMessagePBRequestSerializer.Read returns an instance even for an
              // empty record, so this assignment takes place for field 1.
              if (item != null)
              {
                ret.request = item;
              }
              break;
            }
          case 2:
            {
              if (ret == null)
              {
                PBMistyPrepareMessage pBMistyPrepareMessage = new PBMistyPrepareMessage();
                ProtoReader.NoteObject(pBMistyPrepareMessage, reader);
                ret = pBMistyPrepareMessage;
              }
              // commonRequest is merged in the same way, through PBCommonRequestSerializer.
              PBCommonRequest local3 = ret.commonRequest;
              SubItemToken token2 = ProtoReader.StartSubItem(reader);
              PBCommonRequest pBCommonRequest = PBCommonRequestSerializer.Read(local3, reader);
              ProtoReader.EndSubItem(token2, reader);
              PBCommonRequest item2 = pBCommonRequest;
              if (item2 != null)
              {
                ret.commonRequest = item2;
              }
              break;
            }
          case 3:
            {
              if (ret == null)
              {
                PBMistyPrepareMessage pBMistyPrepareMessage = new PBMistyPrepareMessage();
                ProtoReader.NoteObject(pBMistyPrepareMessage, reader);
                ret = pBMistyPrepareMessage;
              }
              // A repeated response record merges into the existing response, so its playback data
              // is merged too.
              PBMistyPrepareMessage.PBResponse local4 = ret.response;
              SubItemToken token3 = ProtoReader.StartSubItem(reader);
              PBMistyPrepareMessage.PBResponse pBResponse = PBMistyPrepareMessagePBResponseSerializer.Read(local4, reader);
              ProtoReader.EndSubItem(token3, reader);
              PBMistyPrepareMessage.PBResponse item3 = pBResponse;
              if (item3 != null)
              {
                ret.response = item3;
              }
              break;
            }
          case 4:
            {
              if (ret == null)
              {
                PBMistyPrepareMessage pBMistyPrepareMessage = new PBMistyPrepareMessage();
                ProtoReader.NoteObject(pBMistyPrepareMessage, reader);
                ret = pBMistyPrepareMessage;
              }
              PBCommonResponse local5 = ret.commonResponse;
              SubItemToken token4 = ProtoReader.StartSubItem(reader);
              PBCommonResponse pBCommonResponse = PBCommonResponseSerializer.Read(local5, reader);
              ProtoReader.EndSubItem(token4, reader);
              PBCommonResponse item4 = pBCommonResponse;
              if (item4 != null)
              {
                ret.commonResponse = item4;
              }
              break;
            }
          // Any field number other than 1 to 4 is kept as extension data rather than skipped.
          default:
            {
              if (ret == null)
              {
                PBMistyPrepareMessage pBMistyPrepareMessage = new PBMistyPrepareMessage();
                ProtoReader.NoteObject(pBMistyPrepareMessage, reader);
                ret = pBMistyPrepareMessage;
              }
              reader.AppendExtensionData(ret);
              break;
            }
        }
      }
      // A message with no fields at all still returns a new, empty envelope.
      if (ret == null)
      {
        PBMistyPrepareMessage pBMistyPrepareMessage = new PBMistyPrepareMessage();
        ProtoReader.NoteObject(pBMistyPrepareMessage, reader);
        ret = pBMistyPrepareMessage;
      }
      return ret;
    }
  }
}
