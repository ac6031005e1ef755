/*
 * Converts PBConvertSoulToHeroMessage to and from the protobuf wire format. The outer message has
 * four optional sub-messages: its own request (field 1), a shared PBCommonRequest (2), its own
 * response (3) and a shared PBCommonResponse (4). The outer Write and Read hand each sub-message
 * to its own serializer class. The PBCommonRequest and PBCommonResponse serializers are referenced
 * but not defined in this file. The request carries one optional int32, soulGid, guarded by a
 * Specified flag. The response has no known fields and only round-trips extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc
{
  [Serializable]
  public class PBConvertSoulToHeroMessageSerializer
  {

    public static void Write(PBConvertSoulToHeroMessage instance, ProtoWriter dest)
    {
      // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
      // before anything is written.
      if (instance.GetType() != typeof (PBConvertSoulToHeroMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBConvertSoulToHeroMessage), instance.GetType());
      // Null sub-messages are skipped completely, so an absent part produces no bytes and no
      // header.
      PBConvertSoulToHeroMessage.PBRequest pbRequest = instance.request;
      if (pbRequest != null)
      {
        // Field 1 with the length-delimited wire type gives the header byte (1<<3)|2 = 0x0A.
        // Fields 2, 3 and 4 below give 0x12, 0x1A and 0x22.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // The StartSubItem/EndSubItem pair brackets the nested write so the writer can produce the
        // length prefix. They must stay paired around exactly one nested Write call.
        SubItemToken token = ProtoWriter.StartSubItem((object) pbRequest, dest);
        PBConvertSoulToHeroMessagePBRequestSerializer.Write(pbRequest, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      PBCommonRequest pbCommonRequest = instance.commonRequest;
      if (pbCommonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) pbCommonRequest, dest);
        PBCommonRequestSerializer.Write(pbCommonRequest, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      PBConvertSoulToHeroMessage.PBResponse pbResponse = instance.response;
      if (pbResponse != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) pbResponse, dest);
        PBConvertSoulToHeroMessagePBResponseSerializer.Write(pbResponse, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      PBCommonResponse pbCommonResponse = instance.commonResponse;
      if (pbCommonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) pbCommonResponse, dest);
        PBCommonResponseSerializer.Write(pbCommonResponse, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      // Unknown fields kept from an earlier Read go after the known fields.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Passing an existing instance merges the input into it instead of building a fresh object.
    /// This is how a repeated field number, or a second Read, layers onto earlier data.
    /// </summary>
    public static PBConvertSoulToHeroMessage Read(PBConvertSoulToHeroMessage instance, ProtoReader source)
    {
      int fieldHeader;
      while ((fieldHeader = source.ReadFieldHeader()) > 0)
      {
        switch (fieldHeader)
        {
          case 1:
            // The object is created lazily on the first field and registered with the reader
            // through NoteObject before any nested data is read.
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBConvertSoulToHeroMessage()), source);
            PBConvertSoulToHeroMessage.PBRequest pbRequest = instance.request;
            SubItemToken token1 = ProtoReader.StartSubItem(source);
            // The current child is passed in, so a second occurrence of field 1 merges into the
            // first request instead of replacing it.
            PBConvertSoulToHeroMessage.PBRequest instance1 = PBConvertSoulToHeroMessagePBRequestSerializer.Read(pbRequest, source);
            ProtoReader.EndSubItem(token1, source);
            PBConvertSoulToHeroMessage.PBRequest pbRequest1 = instance1;
            // The nested Read never returns null, so this check always assigns. A merged child is
            // simply the same object written back.
            if (pbRequest1 != null)
            {
              instance.request = pbRequest1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBConvertSoulToHeroMessage()), source);
            PBCommonRequest pbCommonRequest = instance.commonRequest;
            SubItemToken token2 = ProtoReader.StartSubItem(source);
            PBCommonRequest instance2 = PBCommonRequestSerializer.Read(pbCommonRequest, source);
            ProtoReader.EndSubItem(token2, source);
            PBCommonRequest pbCommonRequest1 = instance2;
            if (pbCommonRequest1 != null)
            {
              instance.commonRequest = pbCommonRequest1;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBConvertSoulToHeroMessage()), source);
            PBConvertSoulToHeroMessage.PBResponse pbResponse = instance.response;
            SubItemToken token3 = ProtoReader.StartSubItem(source);
            PBConvertSoulToHeroMessage.PBResponse instance3 = PBConvertSoulToHeroMessagePBResponseSerializer.Read(pbResponse, source);
            ProtoReader.EndSubItem(token3, source);
            PBConvertSoulToHeroMessage.PBResponse pbResponse1 = instance3;
            if (pbResponse1 != null)
            {
              instance.response = pbResponse1;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBConvertSoulToHeroMessage()), source);
            PBCommonResponse pbCommonResponse = instance.commonResponse;
            SubItemToken token4 = ProtoReader.StartSubItem(source);
            PBCommonResponse instance4 = PBCommonResponseSerializer.Read(pbCommonResponse, source);
            ProtoReader.EndSubItem(token4, source);
            PBCommonResponse pbCommonResponse1 = instance4;
            if (pbCommonResponse1 != null)
            {
              instance.commonResponse = pbCommonResponse1;
              continue;
            }
            continue;
          // Any field number other than 1 to 4 is stored as extension data, and Write replays it
          // later.
          default:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBConvertSoulToHeroMessage()), source);
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // A message with no fields still produces an empty, non-null PBConvertSoulToHeroMessage.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new PBConvertSoulToHeroMessage()), source);
      return instance;
    }
  }
  [Serializable]
  public class PBConvertSoulToHeroMessagePBRequestSerializer
  {

    public static void Write(PBConvertSoulToHeroMessage.PBRequest instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (PBConvertSoulToHeroMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBConvertSoulToHeroMessage.PBRequest), instance.GetType());
      // soulGid is written only when soulGidSpecified is true. A zero value with the flag set is
      // still sent, which lets the receiver tell it apart from an absent field.
      if (instance.soulGidSpecified)
      {
        int soulGid = instance.soulGid;
        // Written as a varint under field 1. For example, soulGid 42 gives bytes 0x08 0x2A.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(soulGid, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBConvertSoulToHeroMessage.PBRequest Read(PBConvertSoulToHeroMessage.PBRequest instance, ProtoReader source)
    {
      int fieldHeader;
      while ((fieldHeader = source.ReadFieldHeader()) > 0)
      {
        // Reading field 1 sets both the value and its Specified flag, so a round trip keeps the
        // field present, even when the value is zero.
        if (fieldHeader == 1)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new PBConvertSoulToHeroMessage.PBRequest()), source);
          int int32 = source.ReadInt32();
          instance.soulGid = int32;
          instance.soulGidSpecified = true;
        }
        else
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new PBConvertSoulToHeroMessage.PBRequest()), source);
          source.AppendExtensionData((IExtensible) instance);
        }
      }
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new PBConvertSoulToHeroMessage.PBRequest()), source);
      return instance;
    }
  }
  [Serializable]
  public class PBConvertSoulToHeroMessagePBResponseSerializer
  {

    public static void Write(PBConvertSoulToHeroMessage.PBResponse instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (PBConvertSoulToHeroMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBConvertSoulToHeroMessage.PBResponse), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBConvertSoulToHeroMessage.PBResponse Read(PBConvertSoulToHeroMessage.PBResponse instance, ProtoReader source)
    {
      int fieldHeader;
      while ((fieldHeader = source.ReadFieldHeader()) > 0)
      {
        // The response has no known fields, so every header becomes extension data.
        if (instance == null)
          ProtoReader.NoteObject((object) (instance = new PBConvertSoulToHeroMessage.PBResponse()), source);
        source.AppendExtensionData((IExtensible) instance);
      }
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new PBConvertSoulToHeroMessage.PBResponse()), source);
      return instance;
    }
  }
}
