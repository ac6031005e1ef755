/*
 * Converts PBCreatePaymentOrderMessage and its request and response parts to and from the protobuf
 * wire format. As with the other messages, the outer class writes up to four length-delimited
 * sub-messages in field order 1 to 4. It reads them back in whatever order they arrive, merging
 * each into any object already present. The request has an int32 gid and a string channel, each
 * gated by a Specified flag. The response serializer
 * PBCreatePaymentOrderMessagePBResponseSerializer is referenced here but not defined in this file.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc
{
  [Serializable]
  public class PBCreatePaymentOrderMessageSerializer
  {

    public static void Write(PBCreatePaymentOrderMessage instance, ProtoWriter dest)
    {
      // The exact-type check throws for subclasses before any bytes are written.
      if (instance.GetType() != typeof (PBCreatePaymentOrderMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCreatePaymentOrderMessage), instance.GetType());
      // Sub-messages that are null are skipped, so only the parts present in the object reach the
      // stream.
      PBCreatePaymentOrderMessage.PBRequest pbRequest = instance.request;
      if (pbRequest != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem and EndSubItem must wrap exactly one nested Write; together they produce
        // the length prefix for the embedded message.
        SubItemToken token = ProtoWriter.StartSubItem((object) pbRequest, dest);
        PBCreatePaymentOrderMessagePBRequestSerializer.Write(pbRequest, dest);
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
      PBCreatePaymentOrderMessage.PBResponse pbResponse = instance.response;
      if (pbResponse != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) pbResponse, dest);
        PBCreatePaymentOrderMessagePBResponseSerializer.Write(pbResponse, dest);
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
      // Extension data from a previous Read is written after the four known fields, which
      // preserves unknown fields.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBCreatePaymentOrderMessage Read(PBCreatePaymentOrderMessage instance, ProtoReader source)
    {
      int fieldHeader;
      // Headers may arrive in any order. Each case first makes sure the outer object exists, then
      // routes the field to the matching slot.
      while ((fieldHeader = source.ReadFieldHeader()) > 0)
      {
        switch (fieldHeader)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBCreatePaymentOrderMessage()), source);
            // The current request is passed to the nested Read, so a second field-1 payload merges
            // into the existing object instead of replacing it.
            PBCreatePaymentOrderMessage.PBRequest pbRequest = instance.request;
            SubItemToken token1 = ProtoReader.StartSubItem(source);
            PBCreatePaymentOrderMessage.PBRequest instance1 = PBCreatePaymentOrderMessagePBRequestSerializer.Read(pbRequest, source);
            ProtoReader.EndSubItem(token1, source);
            PBCreatePaymentOrderMessage.PBRequest pbRequest1 = instance1;
            // The nested Read never returns null, so once field 1 is read the request slot is
            // always set.
            if (pbRequest1 != null)
            {
              instance.request = pbRequest1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBCreatePaymentOrderMessage()), source);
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
              ProtoReader.NoteObject((object) (instance = new PBCreatePaymentOrderMessage()), source);
            PBCreatePaymentOrderMessage.PBResponse pbResponse = instance.response;
            SubItemToken token3 = ProtoReader.StartSubItem(source);
            PBCreatePaymentOrderMessage.PBResponse instance3 = PBCreatePaymentOrderMessagePBResponseSerializer.Read(pbResponse, source);
            ProtoReader.EndSubItem(token3, source);
            PBCreatePaymentOrderMessage.PBResponse pbResponse1 = instance3;
            if (pbResponse1 != null)
            {
              instance.response = pbResponse1;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBCreatePaymentOrderMessage()), source);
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
          // Field numbers outside 1 to 4 are kept in extension data for the next Write.
          default:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBCreatePaymentOrderMessage()), source);
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // Input with no fields still produces an empty, non-null PBCreatePaymentOrderMessage.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new PBCreatePaymentOrderMessage()), source);
      return instance;
    }
  }
  [Serializable]
  public class PBCreatePaymentOrderMessagePBRequestSerializer
  {

    public static void Write(PBCreatePaymentOrderMessage.PBRequest instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (PBCreatePaymentOrderMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCreatePaymentOrderMessage.PBRequest), instance.GetType());
      // gid is written only when gidSpecified is set. For example, gid 7 with the flag set gives
      // bytes 0x08 0x07, and with the flag cleared gives nothing.
      if (instance.gidSpecified)
      {
        int gid = instance.gid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(gid, dest);
      }
      // channel needs both its flag and a non-null value; a set flag with a null channel writes no
      // field 2.
      if (instance.channelSpecified)
      {
        string channel = instance.channel;
        if (channel != null)
        {
          // The header for field 2 with the length-delimited wire type is 0x12, followed by the
          // string's length prefix and its bytes.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(channel, dest);
        }
      }
      // Unknown fields kept from an earlier read come after gid and channel.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBCreatePaymentOrderMessage.PBRequest Read(PBCreatePaymentOrderMessage.PBRequest instance, ProtoReader source)
    {
      int fieldHeader;
      while ((fieldHeader = source.ReadFieldHeader()) > 0)
      {
        // Field 1 stores gid and sets gidSpecified, so a later Write sends it again even when it
        // is zero.
        if (fieldHeader == 1)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new PBCreatePaymentOrderMessage.PBRequest()), source);
          int int32 = source.ReadInt32();
          instance.gid = int32;
          instance.gidSpecified = true;
        }
        else if (fieldHeader == 2)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new PBCreatePaymentOrderMessage.PBRequest()), source);
          // channelSpecified becomes true on any field-2 header, even if the read string was null
          // and channel kept its previous value.
          string str = source.ReadString();
          if (str != null)
            instance.channel = str;
          instance.channelSpecified = true;
        }
        else
        {
          // Any other field number is stored as extension data, with the instance created first if
          // needed.
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new PBCreatePaymentOrderMessage.PBRequest()), source);
          source.AppendExtensionData((IExtensible) instance);
        }
      }
      // An empty payload still yields a new request object, so the outer Read can always assign
      // the result.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new PBCreatePaymentOrderMessage.PBRequest()), source);
      return instance;
    }
  }
}
