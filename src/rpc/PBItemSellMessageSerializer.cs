/*
 * Encodes and decodes the item-sell envelope with four optional nested parts: request (1), common
 * request (2), response (3) and common response (4). On write, each non-null part is wrapped in a
 * length-delimited sub-item whose body comes from that part's own serializer. On read, each
 * recognized field opens a sub-item, delegates to the same serializer with the existing part, and
 * closes it again. Other field numbers are kept as extension data on the envelope.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591                // no XML warnings
namespace rpc
{
  public class PBItemSellMessageSerializer
  {

    public static void Write(PBItemSellMessage instance, ProtoWriter dest)
    {
      Type type = instance.GetType();
      if(type != typeof(PBItemSellMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBItemSellMessage), type);
      // Null parts produce no bytes, so a request-side envelope typically carries only fields 1
      // and 2.
      if(instance.request != null)
      {
        // Field 1 with length-delimited wire type gives tag byte 0x0A; field 3 gives 0x1A.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // The token returned here must be handed back to EndSubItem after the nested Write, which
        // lets the writer fill in the sub-message length.
        SubItemToken token = ProtoWriter.StartSubItem(instance.request, dest);
        PBItemSellMessagePBRequestSerializer.Write(instance.request, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      if(instance.commonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(instance.commonRequest, dest);
        PBCommonRequestSerializer.Write(instance.commonRequest, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      if(instance.response != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(instance.response, dest);
        PBItemSellMessagePBResponseSerializer.Write(instance.response, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      if(instance.commonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(instance.commonResponse, dest);
        PBCommonResponseSerializer.Write(instance.commonResponse, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    public static PBItemSellMessage Read(PBItemSellMessage instance, ProtoReader source)
    {
      int fieldNum;
      // The loop ends when ReadFieldHeader returns 0, at the end of the envelope's input.
      while ((fieldNum = source.ReadFieldHeader()) > 0)
      {
        switch(fieldNum)
        {
          case 1:
            {
              if(instance == null) { instance = new PBItemSellMessage(); ProtoReader.NoteObject(instance, source); }
              // The existing request is passed in so a repeated field 1 merges into it field by
              // field instead of replacing it.
              PBItemSellMessage.PBRequest orig = instance.request;
              // The sub-item scope stops the nested Read at the end of this sub-message.
              // EndSubItem must follow even when the body was empty, so that the outer reader
              // resumes at the right position.
              SubItemToken token = ProtoReader.StartSubItem(source);
              PBItemSellMessage.PBRequest tmp = PBItemSellMessagePBRequestSerializer.Read(orig, source);
              ProtoReader.EndSubItem(token, source);
              // The sell request serializer's Read always returns an object, so field 1 always
              // sets instance.request.
              if(tmp != null)
                instance.request = tmp;
              break;
            }
          case 2:
            {
              if(instance == null) { instance = new PBItemSellMessage(); ProtoReader.NoteObject(instance, source); }
              PBCommonRequest orig = instance.commonRequest;
              SubItemToken token = ProtoReader.StartSubItem(source);
              PBCommonRequest tmp = PBCommonRequestSerializer.Read(orig, source);
              ProtoReader.EndSubItem(token, source);
              if(tmp != null)
                instance.commonRequest = tmp;
              break;
            }
          case 3:
            {
              if(instance == null) { instance = new PBItemSellMessage(); ProtoReader.NoteObject(instance, source); }
              PBItemSellMessage.PBResponse orig = instance.response;
              SubItemToken token = ProtoReader.StartSubItem(source);
              PBItemSellMessage.PBResponse tmp = PBItemSellMessagePBResponseSerializer.Read(orig, source);
              ProtoReader.EndSubItem(token, source);
              if(tmp != null)
                instance.response = tmp;
              break;
            }
          case 4:
            {
              if(instance == null) { instance = new PBItemSellMessage(); ProtoReader.NoteObject(instance, source); }
              PBCommonResponse orig = instance.commonResponse;
              SubItemToken token = ProtoReader.StartSubItem(source);
              PBCommonResponse tmp = PBCommonResponseSerializer.Read(orig, source);
              ProtoReader.EndSubItem(token, source);
              if(tmp != null)
                instance.commonResponse = tmp;
              break;
            }
          default:
            {
              // Unknown envelope fields are stored here and written back after field 4 by Write.
              if(instance == null) { instance = new PBItemSellMessage(); ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((IExtensible)instance);
              break;
            }

        }
      }

      if(instance == null) { instance = new PBItemSellMessage(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

  }

}
