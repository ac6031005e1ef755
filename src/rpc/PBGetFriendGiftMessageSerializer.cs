/*
 * Converts the friend-gift envelope to and from protobuf. The envelope has four optional embedded
 * messages: its request as field 1, the common request as field 2, its response as field 3 and the
 * common response as field 4. Write emits the present ones in numeric order, each framed as a
 * length-delimited sub-item filled by the matching serializer, then appends unknown fields kept
 * from input. Read routes each field number to the same serializers, merges repeated fields into
 * the existing member, and stores anything unrecognised as extension data.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using rpc;

namespace rpc
{
  public class PBGetFriendGiftMessageSerializer
  {

    public static void Write(PBGetFriendGiftMessage instance, ProtoWriter writer)
    {
      Type type = instance.GetType();
      // Only the exact type is accepted; a derived type throws here.
      if (type != typeof(PBGetFriendGiftMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBGetFriendGiftMessage), type);
      PBGetFriendGiftMessage.PBRequest fieldValue = instance.request;
      // When the member is null nothing is written for field 1, so the reader never sets it.
      if (fieldValue != null)
      {
        // Field 1 uses the length-delimited wire type required for an embedded message.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem and EndSubItem must enclose the nested Write so the writer can put a length
        // prefix in front of the request bytes.
        SubItemToken token = ProtoWriter.StartSubItem((object) fieldValue, writer);
        PBGetFriendGiftMessagePBRequestSerializer.Write(fieldValue, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonRequest fieldValue1 = instance.commonRequest;
      if (fieldValue1 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) fieldValue1, writer);
        PBCommonRequestSerializer.Write(fieldValue1, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBGetFriendGiftMessage.PBResponse fieldValue2 = instance.response;
      if (fieldValue2 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) fieldValue2, writer);
        PBGetFriendGiftMessagePBResponseSerializer.Write(fieldValue2, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonResponse fieldValue3 = instance.commonResponse;
      if (fieldValue3 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) fieldValue3, writer);
        PBCommonResponseSerializer.Write(fieldValue3, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Stored unknown fields are written after fields 1 to 4, so they survive a read followed by
      // a write.
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Merges wire data into the given instance, or into a new one when it is null, and returns it;
    /// the result is never null.
    /// </summary>
    public static PBGetFriendGiftMessage Read(PBGetFriendGiftMessage instance, ProtoReader reader)
    {
      // The loop stops when ReadFieldHeader returns 0 at the end of the message or enclosing
      // sub-item.
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            // The envelope is only created when a field is actually present, and NoteObject
            // registers it with the reader.
            if (instance == null)
            {
              instance = new PBGetFriendGiftMessage();
              ProtoReader.NoteObject((object) instance, reader);
            }
            // Passing the current request into the nested Read makes a repeated field 1 merge into
            // the same object instead of replacing it.
            PBGetFriendGiftMessage.PBRequest fieldValue1 = instance.request;
            // StartSubItem restricts the nested Read to the length-prefixed bytes of this field;
            // EndSubItem returns to the envelope.
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            PBGetFriendGiftMessage.PBRequest pbRequest1 = PBGetFriendGiftMessagePBRequestSerializer.Read(fieldValue1, reader);
            ProtoReader.EndSubItem(token1, reader);
            PBGetFriendGiftMessage.PBRequest pbRequest2 = pbRequest1;
            // A null result leaves the existing request in place.
            if (pbRequest2 != null)
            {
              instance.request = pbRequest2;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              instance = new PBGetFriendGiftMessage();
              ProtoReader.NoteObject((object) instance, reader);
            }
            PBCommonRequest fieldValue2 = instance.commonRequest;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            PBCommonRequest pbCommonRequest1 = PBCommonRequestSerializer.Read(fieldValue2, reader);
            ProtoReader.EndSubItem(token2, reader);
            PBCommonRequest pbCommonRequest2 = pbCommonRequest1;
            if (pbCommonRequest2 != null)
            {
              instance.commonRequest = pbCommonRequest2;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              instance = new PBGetFriendGiftMessage();
              ProtoReader.NoteObject((object) instance, reader);
            }
            PBGetFriendGiftMessage.PBResponse fieldValue3 = instance.response;
            SubItemToken token3 = ProtoReader.StartSubItem(reader);
            PBGetFriendGiftMessage.PBResponse pbResponse1 = PBGetFriendGiftMessagePBResponseSerializer.Read(fieldValue3, reader);
            ProtoReader.EndSubItem(token3, reader);
            PBGetFriendGiftMessage.PBResponse pbResponse2 = pbResponse1;
            if (pbResponse2 != null)
            {
              instance.response = pbResponse2;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              instance = new PBGetFriendGiftMessage();
              ProtoReader.NoteObject((object) instance, reader);
            }
            PBCommonResponse fieldValue4 = instance.commonResponse;
            SubItemToken token4 = ProtoReader.StartSubItem(reader);
            PBCommonResponse pbCommonResponse1 = PBCommonResponseSerializer.Read(fieldValue4, reader);
            ProtoReader.EndSubItem(token4, reader);
            PBCommonResponse pbCommonResponse2 = pbCommonResponse1;
            if (pbCommonResponse2 != null)
            {
              instance.commonResponse = pbCommonResponse2;
              continue;
            }
            continue;
          // Any other field number, such as 6, is kept in the extension store and written back by
          // Write.
          default:
            if (instance == null)
            {
              instance = new PBGetFriendGiftMessage();
              ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // With no fields in the input, a fresh empty envelope is returned instead of null.
      if (instance == null)
      {
        instance = new PBGetFriendGiftMessage();
        ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }
  }
}
