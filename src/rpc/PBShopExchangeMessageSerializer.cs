/*
 * Encodes and decodes the shop-exchange envelope, which holds four optional nested messages:
 * request at field 1, common request at 2, response at 3 and common response at 4. Write frames
 * each non-null part as a length-prefixed sub-item written by that part's serializer, then appends
 * stored unknown fields. Read dispatches each field header to the matching serializer inside a
 * sub-item, merging into the value the field already holds, and keeps unmatched tags as extension
 * data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBShopExchangeMessageSerializer
  {
    public static void Write(PBShopExchangeMessage value, ProtoWriter writer)
    {
      // Only this exact type may pass, and a derived instance makes the type model throw.
      if ((object) value.GetType() != (object) typeof (PBShopExchangeMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBShopExchangeMessage), value.GetType());
      PBShopExchangeMessage.PBRequest pbRequest = value.request;
      SubItemToken token1;
      // A null part writes nothing, not even a key, so a reader later sees that field as absent
      // and leaves it null.
      if (pbRequest != null)
      {
        // An embedded message uses WireType.String, giving the key 0x0A for field 1. Fields 2, 3
        // and 4 give 0x12, 0x1A and 0x22.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem and EndSubItem must pair up around the inner Write using the same token.
        // EndSubItem settles the length prefix for the nested bytes.
        SubItemToken token2 = ProtoWriter.StartSubItem((object) pbRequest, writer);
        PBShopExchangeMessagePBRequestSerializer.Write(pbRequest, writer);
        ProtoWriter.EndSubItem(token2, writer);
      }
      PBCommonRequest commonRequest = value.commonRequest;
      if (commonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token1 = ProtoWriter.StartSubItem((object) commonRequest, writer);
        PBCommonRequestSerializer.Write(commonRequest, writer);
        ProtoWriter.EndSubItem(token1, writer);
      }
      PBShopExchangeMessage.PBResponse pbResponse = value.response;
      if (pbResponse != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        token1 = ProtoWriter.StartSubItem((object) pbResponse, writer);
        PBShopExchangeMessagePBResponseSerializer.Write(pbResponse, writer);
        ProtoWriter.EndSubItem(token1, writer);
      }
      PBCommonResponse commonResponse = value.commonResponse;
      if (commonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        token1 = ProtoWriter.StartSubItem((object) commonResponse, writer);
        PBCommonResponseSerializer.Write(commonResponse, writer);
        ProtoWriter.EndSubItem(token1, writer);
      }
      // Extension data goes after all four known fields, so unknown tags from an earlier read are
      // written back last.
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    public static PBShopExchangeMessage Read(PBShopExchangeMessage instance, ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of this message or of its enclosing sub-item, which
      // ends the loop.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              PBShopExchangeMessage object2 = new PBShopExchangeMessage();
              ProtoReader.NoteObject((object) object2, reader);
              instance = object2;
            }
            // The existing request is handed in so a repeated field 1 merges into one object, with
            // later scalar values overwriting earlier ones.
            PBShopExchangeMessage.PBRequest instance1 = instance.request;
            // StartSubItem reads the length prefix and bounds the nested read to that many bytes.
            // EndSubItem restores the outer bounds.
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            PBShopExchangeMessage.PBRequest pbRequest = PBShopExchangeMessagePBRequestSerializer.Read(instance1, reader);
            ProtoReader.EndSubItem(token1, reader);
            PBShopExchangeMessage.PBRequest pbRequest1 = pbRequest;
            if (pbRequest1 != null)
            {
              // The result is assigned back because the nested reader creates the request when the
              // field was null.
              instance.request = pbRequest1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PBShopExchangeMessage object2 = new PBShopExchangeMessage();
              ProtoReader.NoteObject((object) object2, reader);
              instance = object2;
            }
            PBCommonRequest instance2 = instance.commonRequest;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // The common request is read by PBCommonRequestSerializer with the same pass-in and
            // store-back steps as field 1.
            PBCommonRequest pbCommonRequest = PBCommonRequestSerializer.Read(instance2, reader);
            ProtoReader.EndSubItem(token2, reader);
            PBCommonRequest pbCommonRequest1 = pbCommonRequest;
            if (pbCommonRequest1 != null)
            {
              instance.commonRequest = pbCommonRequest1;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              PBShopExchangeMessage object2 = new PBShopExchangeMessage();
              ProtoReader.NoteObject((object) object2, reader);
              instance = object2;
            }
            PBShopExchangeMessage.PBResponse instance3 = instance.response;
            SubItemToken token3 = ProtoReader.StartSubItem(reader);
            PBShopExchangeMessage.PBResponse pbResponse = PBShopExchangeMessagePBResponseSerializer.Read(instance3, reader);
            ProtoReader.EndSubItem(token3, reader);
            PBShopExchangeMessage.PBResponse pbResponse1 = pbResponse;
            if (pbResponse1 != null)
            {
              instance.response = pbResponse1;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              PBShopExchangeMessage object2 = new PBShopExchangeMessage();
              ProtoReader.NoteObject((object) object2, reader);
              instance = object2;
            }
            PBCommonResponse instance4 = instance.commonResponse;
            SubItemToken token4 = ProtoReader.StartSubItem(reader);
            PBCommonResponse pbCommonResponse = PBCommonResponseSerializer.Read(instance4, reader);
            ProtoReader.EndSubItem(token4, reader);
            PBCommonResponse pbCommonResponse1 = pbCommonResponse;
            if (pbCommonResponse1 != null)
            {
              instance.commonResponse = pbCommonResponse1;
              continue;
            }
            continue;
          // Any tag outside 1 to 4 is kept as extension data and written again by Write.
          default:
            if (instance == null)
            {
              PBShopExchangeMessage object2 = new PBShopExchangeMessage();
              ProtoReader.NoteObject((object) object2, reader);
              instance = object2;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An input with no fields yields an empty envelope whose four parts are all null.
      if (instance == null)
      {
        PBShopExchangeMessage object1 = new PBShopExchangeMessage();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
