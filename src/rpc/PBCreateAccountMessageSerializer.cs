/*
 * Converts PBCreateAccountMessage and its request and response parts to and from the protobuf wire
 * format. The outer message has the same four-slot layout as the other messages: field 1 is its
 * own request, field 2 is a PBCommonRequest, field 3 is its own response and field 4 is a
 * PBCommonResponse. Each slot is delegated to the matching serializer inside a bracketed sub-item.
 * The request carries three strings: password, email and deviceId. The response carries a 64-bit
 * accountId. Optional fields travel only when their Specified flag is set, and unrecognised fields
 * are preserved through extension data in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc
{
  [Serializable]
  public class PBCreateAccountMessageSerializer
  {

    public static void Write(PBCreateAccountMessage instance, ProtoWriter dest)
    {
      // The exact-type guard throws for subclasses rather than silently dropping their extra
      // members.
      if (instance.GetType() != typeof (PBCreateAccountMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCreateAccountMessage), instance.GetType());
      // Each sub-message is written only when non-null. The header, then the bracketed nested
      // write, gives the receiver a length-delimited field it can skip or parse.
      PBCreateAccountMessage.PBRequest pbRequest = instance.request;
      if (pbRequest != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) pbRequest, dest);
        PBCreateAccountMessagePBRequestSerializer.Write(pbRequest, dest);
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
      PBCreateAccountMessage.PBResponse pbResponse = instance.response;
      if (pbResponse != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) pbResponse, dest);
        PBCreateAccountMessagePBResponseSerializer.Write(pbResponse, dest);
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
      // Extension data captured on a previous Read is appended last, after fields 1 to 4.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBCreateAccountMessage Read(PBCreateAccountMessage instance, ProtoReader source)
    {
      int fieldHeader;
      // The loop stops when ReadFieldHeader returns zero or less. That happens at the end of the
      // stream, or at the end of the enclosing sub-item when this message is itself nested.
      while ((fieldHeader = source.ReadFieldHeader()) > 0)
      {
        switch (fieldHeader)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage()), source);
            // The existing request, if any, is handed to the nested Read, so repeated field-1
            // payloads merge field by field into one object.
            PBCreateAccountMessage.PBRequest pbRequest = instance.request;
            SubItemToken token1 = ProtoReader.StartSubItem(source);
            // Between StartSubItem and EndSubItem the reader is limited to the sub-message's
            // length. This makes the nested loop see no more headers at that boundary.
            PBCreateAccountMessage.PBRequest instance1 = PBCreateAccountMessagePBRequestSerializer.Read(pbRequest, source);
            ProtoReader.EndSubItem(token1, source);
            PBCreateAccountMessage.PBRequest pbRequest1 = instance1;
            // The nested Read always returns an instance, so the request slot is always filled
            // once field 1 has been seen.
            if (pbRequest1 != null)
            {
              instance.request = pbRequest1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage()), source);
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
              ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage()), source);
            PBCreateAccountMessage.PBResponse pbResponse = instance.response;
            SubItemToken token3 = ProtoReader.StartSubItem(source);
            PBCreateAccountMessage.PBResponse instance3 = PBCreateAccountMessagePBResponseSerializer.Read(pbResponse, source);
            ProtoReader.EndSubItem(token3, source);
            PBCreateAccountMessage.PBResponse pbResponse1 = instance3;
            if (pbResponse1 != null)
            {
              instance.response = pbResponse1;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage()), source);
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
          // Field numbers outside 1 to 4 are kept as extension data rather than rejected.
          default:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage()), source);
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // Empty input still yields a new PBCreateAccountMessage, never null.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage()), source);
      return instance;
    }
  }
  [Serializable]
  public class PBCreateAccountMessagePBRequestSerializer
  {

    public static void Write(PBCreateAccountMessage.PBRequest instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (PBCreateAccountMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCreateAccountMessage.PBRequest), instance.GetType());
      // password has no Specified flag: any non-null value is written, and null is the only way to
      // leave field 1 out.
      string password = instance.password;
      if (password != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(password, dest);
      }
      // email is written only when the flag is set and the value is non-null. A set flag with a
      // null email writes nothing.
      if (instance.emailSpecified)
      {
        string email = instance.email;
        if (email != null)
        {
          // The header for field 2 with the length-delimited wire type is (2<<3)|2 = 0x12,
          // followed by the string's length and bytes.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(email, dest);
        }
      }
      // deviceId follows the same two-condition rule as email, under field 3.
      if (instance.deviceIdSpecified)
      {
        string deviceId = instance.deviceId;
        if (deviceId != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          ProtoWriter.WriteString(deviceId, dest);
        }
      }
      // Unknown fields from an earlier read are re-emitted after the three known ones.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBCreateAccountMessage.PBRequest Read(PBCreateAccountMessage.PBRequest instance, ProtoReader source)
    {
      int fieldHeader;
      while ((fieldHeader = source.ReadFieldHeader()) > 0)
      {
        switch (fieldHeader)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage.PBRequest()), source);
            // A later occurrence of field 1 overwrites an earlier password; strings do not merge.
            string str1 = source.ReadString();
            if (str1 != null)
            {
              instance.password = str1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage.PBRequest()), source);
            // emailSpecified is set as soon as field 2 is seen, whether or not the string was
            // assigned. If the read returns null, the flag is set while email keeps its old value.
            string str2 = source.ReadString();
            if (str2 != null)
              instance.email = str2;
            instance.emailSpecified = true;
            continue;
          case 3:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage.PBRequest()), source);
            // deviceId uses the same rule: the flag becomes true on any field-3 header, and the
            // value changes only for a non-null read.
            string str3 = source.ReadString();
            if (str3 != null)
              instance.deviceId = str3;
            instance.deviceIdSpecified = true;
            continue;
          default:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage.PBRequest()), source);
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // With no fields, the caller still gets an empty request object, not null.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage.PBRequest()), source);
      return instance;
    }
  }
  [Serializable]
  public class PBCreateAccountMessagePBResponseSerializer
  {

    public static void Write(PBCreateAccountMessage.PBResponse instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (PBCreateAccountMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCreateAccountMessage.PBResponse), instance.GetType());
      // accountId is sent only when accountIdSpecified is true, so a default of zero stays off the
      // wire unless it is flagged.
      if (instance.accountIdSpecified)
      {
        long accountId = instance.accountId;
        // Written as a varint under field 1 (header 0x08). For example, accountId 300 encodes as
        // 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(accountId, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBCreateAccountMessage.PBResponse Read(PBCreateAccountMessage.PBResponse instance, ProtoReader source)
    {
      int fieldHeader;
      while ((fieldHeader = source.ReadFieldHeader()) > 0)
      {
        // Field 1 fills accountId and marks it specified; any other number goes to extension data.
        if (fieldHeader == 1)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage.PBResponse()), source);
          long int64 = source.ReadInt64();
          instance.accountId = int64;
          instance.accountIdSpecified = true;
        }
        else
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage.PBResponse()), source);
          source.AppendExtensionData((IExtensible) instance);
        }
      }
      // A response with no fields still comes back as a new, non-null
      // PBCreateAccountMessage.PBResponse.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new PBCreateAccountMessage.PBResponse()), source);
      return instance;
    }
  }
}
