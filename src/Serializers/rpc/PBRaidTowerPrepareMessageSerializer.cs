/*
 * Moves a message with an optional request, common request, response and common response between
 * object form and protobuf wire form via protobuf-net. On write, an exact-type check is followed
 * by each present member as a length-delimited field 1 to 4, and finally the extension data. On
 * read, headers are consumed until 0, the message is created when the first field arrives, and
 * each known field is decoded by its nested serializer inside a sub-item. Other field numbers are
 * stored as extension data, so they can be written back out.
 */
using ProtoBuf;
using System;

namespace rpc
{
  public class PBRaidTowerPrepareMessageSerializer
  {
    /// <summary>
    /// Requires a non-null instance, since its runtime type is checked first.
    /// </summary>
    public static void Write(PBRaidTowerPrepareMessage instance, ProtoWriter dest)
    {
      // A subclass instance is rejected through ThrowUnexpectedSubtype, because only the exact
      // type matches this field layout.
      if (instance.GetType() != typeof (PBRaidTowerPrepareMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBRaidTowerPrepareMessage), instance.GetType());
      PBRaidTowerPrepareMessage.PBRequest pbRequest = instance.request;
      if (pbRequest != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(pbRequest, dest);
        PBRaidTowerPrepareMessagePBRequestSerializer.Write(pbRequest, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PBCommonRequest pbCommonRequest = instance.commonRequest;
      if (pbCommonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(pbCommonRequest, dest);
        PBCommonRequestSerializer.Write(pbCommonRequest, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PBRaidTowerPrepareMessage.PBResponse pbResponse = instance.response;
      if (pbResponse != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(pbResponse, dest);
        PBRaidTowerPrepareMessagePBResponseSerializer.Write(pbResponse, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PBCommonResponse pbCommonResponse = instance.commonResponse;
      // A null commonResponse writes no field 4, so absent members cost no bytes.
      if (pbCommonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        // StartSubItem and EndSubItem enclose the nested write so its length prefix can be
        // recorded. A missing EndSubItem would corrupt the framing of later fields.
        SubItemToken subItemToken = ProtoWriter.StartSubItem(pbCommonResponse, dest);
        PBCommonResponseSerializer.Write(pbCommonResponse, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      // Extension data is written last, carrying forward unknown fields from an earlier Read.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Accepts an existing message to read into, or null to create one. Callers should use the
    /// returned reference.
    /// </summary>
    public static PBRaidTowerPrepareMessage Read(PBRaidTowerPrepareMessage instance, ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader gives 0 at the end of the message or sub-item, stopping the loop. With no
      // fields, nothing inside runs.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          // Suppose the payload holds field 3 and then field 1: this branch runs second and finds
          // the message already created by case 3, so only the first field creates it.
          case 1:
            if (instance == null)
            {
              PBRaidTowerPrepareMessage message = new PBRaidTowerPrepareMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            PBRaidTowerPrepareMessage.PBRequest request = instance.request;
            SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
            PBRaidTowerPrepareMessage.PBRequest pbRequest1 = PBRaidTowerPrepareMessagePBRequestSerializer.Read(request, source);
            ProtoReader.EndSubItem(subItemToken1, source);
            if (pbRequest1 != null)
            {
              instance.request = pbRequest1;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PBRaidTowerPrepareMessage message = new PBRaidTowerPrepareMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            PBCommonRequest commonRequest = instance.commonRequest;
            SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
            PBCommonRequest pbCommonRequest1 = PBCommonRequestSerializer.Read(commonRequest, source);
            ProtoReader.EndSubItem(subItemToken2, source);
            if (pbCommonRequest1 != null)
            {
              instance.commonRequest = pbCommonRequest1;
            }
            continue;
          case 3:
            if (instance == null)
            {
              PBRaidTowerPrepareMessage message = new PBRaidTowerPrepareMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            // The existing response, null on first arrival, goes into the nested Read. A non-null
            // return replaces it, so a second field 3 continues from the first.
            PBRaidTowerPrepareMessage.PBResponse response = instance.response;
            SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
            PBRaidTowerPrepareMessage.PBResponse pbResponse1 = PBRaidTowerPrepareMessagePBResponseSerializer.Read(response, source);
            ProtoReader.EndSubItem(subItemToken3, source);
            if (pbResponse1 != null)
            {
              instance.response = pbResponse1;
            }
            continue;
          case 4:
            if (instance == null)
            {
              PBRaidTowerPrepareMessage message = new PBRaidTowerPrepareMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            PBCommonResponse commonResponse = instance.commonResponse;
            SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
            PBCommonResponse pbCommonResponse1 = PBCommonResponseSerializer.Read(commonResponse, source);
            ProtoReader.EndSubItem(subItemToken4, source);
            if (pbCommonResponse1 != null)
            {
              instance.commonResponse = pbCommonResponse1;
            }
            continue;
          default:
            if (instance == null)
            {
              PBRaidTowerPrepareMessage message = new PBRaidTowerPrepareMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            // Unknown field numbers still create the message if needed, and their data is kept as
            // extension data.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // Only reached with null when the caller passed null and no field was read. A new registered
      // message is returned in place of null.
      if (instance == null)
      {
        PBRaidTowerPrepareMessage message = new PBRaidTowerPrepareMessage();
        ProtoReader.NoteObject(message, source);
        instance = message;
      }
      return instance;
    }
  }
}
