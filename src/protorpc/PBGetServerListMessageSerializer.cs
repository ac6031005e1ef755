/*
 * Serializes the server-list envelope with four optional nested parts: the server-list request
 * (field 1), common request (2), server-list response (3) and common response (4). Write sends
 * each non-null part as a length-delimited sub-message in field order, then any retained unknown
 * fields. Read matches each header to a part and decodes it through that part's serializer,
 * reading into the object the envelope already holds. Unrecognized fields are saved as extension
 * data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc
{
  public class PBGetServerListMessageSerializer
  {
    public static void Write(PBGetServerListMessage objectToSerialize, global::ProtoBuf.ProtoWriter writer)
    {
      // Exact-type check: a derived envelope causes ThrowUnexpectedSubtype to throw before output.
      if ((object) objectToSerialize.GetType() != (object) typeof (PBGetServerListMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBGetServerListMessage), objectToSerialize.GetType());
      PBGetServerListMessage.PBRequest request = objectToSerialize.request;
      // Each part is written only if non-null, so an envelope with just a response emits only
      // field 3.
      if (request != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The token from StartSubItem lets EndSubItem record the request's length ahead of its
        // bytes.
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) request, writer);
        PBGetServerListMessagePBRequestSerializer.Write(request, writer);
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
      PBGetServerListMessage.PBResponse response = objectToSerialize.response;
      if (response != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) response, writer);
        PBGetServerListMessagePBResponseSerializer.Write(response, writer);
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
      // Extension data is written last, after every known part.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) objectToSerialize, writer);
    }

    public static PBGetServerListMessage Read(PBGetServerListMessage instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the envelope, which stops the loop.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            PBGetServerListMessage.PBRequest instance1;
            // The envelope is created on the first field seen, so a caller-supplied envelope is
            // updated in place.
            if (instance == null)
            {
              PBGetServerListMessage @object = new PBGetServerListMessage();
              ProtoReader.NoteObject((object) @object, reader);
              instance = @object;
            }
            // The current request is passed down, so a repeated field 1 decodes into the same
            // object rather than a new one.
            instance1 = instance.request;
            // StartSubItem restricts the nested Read to this block's length, and EndSubItem
            // restores the envelope's reading position.
            ProtoBuf.SubItemToken token1 = ProtoReader.StartSubItem(reader);
            PBGetServerListMessage.PBRequest pbGetServerListReq = PBGetServerListMessagePBRequestSerializer.Read(instance1, reader);
            ProtoReader.EndSubItem(token1, reader);
            PBGetServerListMessage.PBRequest pbGetServerListReq1 = pbGetServerListReq;
            PBGetServerListMessage.PBRequest pbGetServerListReq2 = pbGetServerListReq1;
            // The field is assigned only for a non-null result; otherwise the earlier value stays.
            if (pbGetServerListReq1 != null)
            {
              instance.request = pbGetServerListReq2;
              continue;
            }
            continue;
          case 2:
            PBCommonRequest instance2;
            if (instance == null)
            {
              PBGetServerListMessage object1 = new PBGetServerListMessage();
              ProtoReader.NoteObject((object) object1, reader);
              instance = object1;
            }
            // The common request is read into any existing object and reassigned in the same way.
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
            PBGetServerListMessage.PBResponse instance4;
            if (instance == null)
            {
              PBGetServerListMessage object1 = new PBGetServerListMessage();
              ProtoReader.NoteObject((object) object1, reader);
              instance = object1;
            }
            // Any response already on the envelope is reused as the target of the nested Read.
            instance4 = instance.response;
            ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(reader);
            PBGetServerListMessage.PBResponse pbGetServerListRes = PBGetServerListMessagePBResponseSerializer.Read(instance4, reader);
            ProtoReader.EndSubItem(token3, reader);
            PBGetServerListMessage.PBResponse pbGetServerListRes1 = pbGetServerListRes;
            PBGetServerListMessage.PBResponse pbGetServerListRes2 = pbGetServerListRes1;
            if (pbGetServerListRes1 != null)
            {
              instance.response = pbGetServerListRes2;
              continue;
            }
            continue;
          case 4:
            PBCommonResponse instance5;
            if (instance == null)
            {
              PBGetServerListMessage object1 = new PBGetServerListMessage();
              ProtoReader.NoteObject((object) object1, reader);
              instance = object1;
            }
            // The common response uses the same reuse-then-assign steps as the other parts.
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
            // Unknown field numbers are saved as extension data so Write can emit them again.
            if (instance == null)
            {
              PBGetServerListMessage object1 = new PBGetServerListMessage();
              ProtoReader.NoteObject((object) object1, reader);
              instance = object1;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty envelope still produces a new object, so Read never returns null.
      if (instance == null)
      {
        PBGetServerListMessage object1 = new PBGetServerListMessage();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
