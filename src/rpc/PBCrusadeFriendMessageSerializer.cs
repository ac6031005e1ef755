/*
 * Reads and writes the crusade friend envelope, whose four optional parts are a friend request
 * (field 1), a common request (field 2), a friend response (field 3) and a common response (field
 * 4). Each present part is written as a length-prefixed sub-item by its own serializer, in field
 * order, followed by any captured extension data. Reading loops over field headers and creates the
 * envelope on demand. It passes each part's current value to its nested reader and stores unknown
 * fields, so a later Write re-emits them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
  public class PBCrusadeFriendMessageSerializer
  {
		public static void Write(PBCrusadeFriendMessage instance, ProtoWriter dest)
    {
      // A null instance fails at GetType, and any type other than PBCrusadeFriendMessage itself
      // throws before output begins.
      if (instance.GetType() != typeof (PBCrusadeFriendMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadeFriendMessage), instance.GetType());
      PBCrusadeFriendMessage.PBRequest request = instance.request;
      // The single token is reused, and each sub-item is opened and closed before the next one
      // starts, keeping the length prefixes nested one level deep.
      SubItemToken token;
      if (request != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        token = ProtoWriter.StartSubItem((object) request, dest);
        PBCrusadeFriendMessagePBRequestSerializer.Write(request, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      PBCommonRequest commonRequest = instance.commonRequest;
      if (commonRequest != null)
      {
        // Common request and response use fields 2 and 4, interleaved with the friend-specific
        // parts in fields 1 and 3.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        token = ProtoWriter.StartSubItem((object) commonRequest, dest);
        PBCommonRequestSerializer.Write(commonRequest, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      PBCrusadeFriendMessage.PBResponse response = instance.response;
      if (response != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        token = ProtoWriter.StartSubItem((object) response, dest);
        PBCrusadeFriendMessagePBResponseSerializer.Write(response, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      PBCommonResponse commonResponse = instance.commonResponse;
      if (commonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        token = ProtoWriter.StartSubItem((object) commonResponse, dest);
        PBCommonResponseSerializer.Write(commonResponse, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      // Unknown fields go last, after all known fields.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBCrusadeFriendMessage Read(PBCrusadeFriendMessage result, ProtoReader source)
    {
      int num;
      // ReadFieldHeader yields 0 once the message or enclosing sub-item is exhausted.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // Every case repeats this lazy creation, so whichever field arrives first creates and
            // registers the envelope.
            if (result == null)
            {
              PBCrusadeFriendMessage instance = new PBCrusadeFriendMessage();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            SubItemToken token1 = ProtoReader.StartSubItem(source);
            // The current friend request is passed to the nested reader, and only a non-null
            // return replaces it.
            PBCrusadeFriendMessage.PBRequest pbRequest = PBCrusadeFriendMessagePBRequestSerializer.Read(result.request, source);
            ProtoReader.EndSubItem(token1, source);
            PBCrusadeFriendMessage.PBRequest pbRequest1 = pbRequest;
            if (pbRequest1 != null)
            {
              result.request = pbRequest1;
              continue;
            }
            continue;
          case 2:
            if (result == null)
            {
              PBCrusadeFriendMessage instance = new PBCrusadeFriendMessage();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            SubItemToken token2 = ProtoReader.StartSubItem(source);
            PBCommonRequest pbCommonRequest = PBCommonRequestSerializer.Read(result.commonRequest, source);
            ProtoReader.EndSubItem(token2, source);
            PBCommonRequest pbCommonRequest1 = pbCommonRequest;
            if (pbCommonRequest1 != null)
            {
              result.commonRequest = pbCommonRequest1;
              continue;
            }
            continue;
          case 3:
            if (result == null)
            {
              PBCrusadeFriendMessage instance = new PBCrusadeFriendMessage();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            SubItemToken token3 = ProtoReader.StartSubItem(source);
            // The friend response follows the same pattern, with the result stored only when the
            // nested reader returns non-null.
            PBCrusadeFriendMessage.PBResponse pbResponse = PBCrusadeFriendMessagePBResponseSerializer.Read(result.response, source);
            ProtoReader.EndSubItem(token3, source);
            PBCrusadeFriendMessage.PBResponse pbResponse1 = pbResponse;
            if (pbResponse1 != null)
            {
              result.response = pbResponse1;
              continue;
            }
            continue;
          case 4:
            if (result == null)
            {
              PBCrusadeFriendMessage instance = new PBCrusadeFriendMessage();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            SubItemToken token4 = ProtoReader.StartSubItem(source);
            PBCommonResponse pbCommonResponse = PBCommonResponseSerializer.Read(result.commonResponse, source);
            ProtoReader.EndSubItem(token4, source);
            PBCommonResponse pbCommonResponse1 = pbCommonResponse;
            if (pbCommonResponse1 != null)
            {
              result.commonResponse = pbCommonResponse1;
              continue;
            }
            continue;
          default:
            if (result == null)
            {
              PBCrusadeFriendMessage instance = new PBCrusadeFriendMessage();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            // Field numbers outside 1 to 4 are kept as extension data on the envelope.
            source.AppendExtensionData((IExtensible) result);
            continue;
        }
      }
      // Even when no fields are read, a new envelope is created and returned.
      if (result == null)
      {
        PBCrusadeFriendMessage instance = new PBCrusadeFriendMessage();
        ProtoReader.NoteObject((object) instance, source);
        result = instance;
      }
      return result;
    }
  }
}
