/*
 * Serializes the raid-tower top-rank envelope, which carries up to four nested messages: the
 * specific request (field 1), a common request (2), the specific response (3) and a common
 * response (4). Write emits each non-null part as a length-delimited sub-message in that field
 * order and appends retained unknown fields last. Read dispatches on field numbers and hands each
 * sub-message to its own serializer, bounded by StartSubItem and EndSubItem. Other fields are kept
 * as extension data. The envelope is created lazily, so a caller-supplied object is updated in
 * place.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc
{
  public class PBGetRaidTowerTopRankMessageSerializer
  {
    public static void Write(PBGetRaidTowerTopRankMessage objectToSerialize, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact envelope type may be written; a subclass throws before any output.
      if ((object) objectToSerialize.GetType() != (object) typeof (PBGetRaidTowerTopRankMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBGetRaidTowerTopRankMessage), objectToSerialize.GetType());
      PBGetRaidTowerTopRankMessage.PBRequest request = objectToSerialize.request;
      // Null parts are omitted, so an envelope holding only a request and a common request writes
      // just fields 1 and 2.
      if (request != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The sub-item token lets the writer place the nested message's byte length ahead of its
        // content once the nested Write finishes.
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) request, writer);
        PBGetRaidTowerTopRankMessagePBRequestSerializer.Write(request, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonRequest commonRequest = objectToSerialize.commonRequest;
      if (commonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) commonRequest, writer);
        PBCommonRequestSerializer.Write(commonRequest, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBGetRaidTowerTopRankMessage.PBResponse response = objectToSerialize.response;
      if (response != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) response, writer);
        PBGetRaidTowerTopRankMessagePBResponseSerializer.Write(response, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonResponse commonResponse = objectToSerialize.commonResponse;
      if (commonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) commonResponse, writer);
        PBCommonResponseSerializer.Write(commonResponse, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Extension data goes after all known fields.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) objectToSerialize, writer);
    }

    public static PBGetRaidTowerTopRankMessage Read(PBGetRaidTowerTopRankMessage instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returning 0 marks the end of the envelope and stops the loop.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            PBGetRaidTowerTopRankMessage.PBRequest instance1;
            if (instance == null)
            {
              PBGetRaidTowerTopRankMessage @object = new PBGetRaidTowerTopRankMessage();
              ProtoReader.NoteObject((object) @object, reader);
              instance = @object;
            }
            // The existing request is passed to the nested Read, so a second field-1 block is
            // decoded into the object from the first instead of a new one.
            instance1 = instance.request;
            // StartSubItem limits the nested Read to this sub-message's length, and EndSubItem
            // returns the reader to the enclosing envelope.
            ProtoBuf.SubItemToken token1 = ProtoReader.StartSubItem(reader);
            PBGetRaidTowerTopRankMessage.PBRequest pbRaidTowerTopRankReq = PBGetRaidTowerTopRankMessagePBRequestSerializer.Read(instance1, reader);
            ProtoReader.EndSubItem(token1, reader);
            PBGetRaidTowerTopRankMessage.PBRequest pbRaidTowerTopRankReq1 = pbRaidTowerTopRankReq;
            PBGetRaidTowerTopRankMessage.PBRequest pbRaidTowerTopRankReq2 = pbRaidTowerTopRankReq1;
            // Only a non-null result is stored; otherwise the field keeps its previous value.
            if (pbRaidTowerTopRankReq1 != null)
            {
              instance.request = pbRaidTowerTopRankReq2;
              continue;
            }
            continue;
          case 2:
            PBCommonRequest instance2;
            if (instance == null)
            {
              PBGetRaidTowerTopRankMessage object1 = new PBGetRaidTowerTopRankMessage();
              ProtoReader.NoteObject((object) object1, reader);
              instance = object1;
            }
            // As with field 1, the current common request is handed to its serializer, so repeated
            // blocks decode into the same object.
            instance2 = instance.commonRequest;
            ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(reader);
            PBCommonRequest pbCommonRequest = PBCommonRequestSerializer.Read(instance2, reader);
            ProtoReader.EndSubItem(token2, reader);
            PBCommonRequest common = pbCommonRequest;
            PBCommonRequest instance3 = common;
            if (common != null)
            {
              instance.commonRequest = instance3;
              continue;
            }
            continue;
          case 3:
            PBGetRaidTowerTopRankMessage.PBResponse instance4;
            if (instance == null)
            {
              PBGetRaidTowerTopRankMessage object1 = new PBGetRaidTowerTopRankMessage();
              ProtoReader.NoteObject((object) object1, reader);
              instance = object1;
            }
            // The current response is passed in, so a repeated field-3 block is decoded into the
            // same object rather than a new one.
            instance4 = instance.response;
            ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(reader);
            PBGetRaidTowerTopRankMessage.PBResponse pbRaidTowerTopRankResult = PBGetRaidTowerTopRankMessagePBResponseSerializer.Read(instance4, reader);
            ProtoReader.EndSubItem(token3, reader);
            PBGetRaidTowerTopRankMessage.PBResponse pbRaidTowerTopRankResult1 = pbRaidTowerTopRankResult;
            PBGetRaidTowerTopRankMessage.PBResponse pbRaidTowerTopRankResult2 = pbRaidTowerTopRankResult1;
            if (pbRaidTowerTopRankResult1 != null)
            {
              instance.response = pbRaidTowerTopRankResult2;
              continue;
            }
            continue;
          case 4:
            PBCommonResponse instance5;
            if (instance == null)
            {
              PBGetRaidTowerTopRankMessage object1 = new PBGetRaidTowerTopRankMessage();
              ProtoReader.NoteObject((object) object1, reader);
              instance = object1;
            }
            // The common response follows the same read-into-existing-then-assign pattern as the
            // other three parts.
            instance5 = instance.commonResponse;
            ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(reader);
            PBCommonResponse pbCommonResponse = PBCommonResponseSerializer.Read(instance5, reader);
            ProtoReader.EndSubItem(token4, reader);
            PBCommonResponse common1 = pbCommonResponse;
            PBCommonResponse instance6 = common1;
            if (common1 != null)
            {
              instance.commonResponse = instance6;
              continue;
            }
            continue;
          default:
            // Fields other than 1 to 4 are kept as extension data so that Write emits them again.
            if (instance == null)
            {
              PBGetRaidTowerTopRankMessage object1 = new PBGetRaidTowerTopRankMessage();
              ProtoReader.NoteObject((object) object1, reader);
              instance = object1;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // A zero-length envelope still yields a new empty object, so Read never returns null.
      if (instance == null)
      {
        PBGetRaidTowerTopRankMessage object1 = new PBGetRaidTowerTopRankMessage();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
