/*
 * Converts a PBWishShopGetRewardMessage to and from the protobuf wire format by way of its four
 * nested parts: request, common request, response and common response. Write emits each non-null
 * part as a length-delimited sub-message under fields 1 to 4, in that order. Read walks field
 * headers, creates the message lazily and hands each part to its own serializer. Unknown fields
 * are kept as extension data, so a later Write emits them again.
 */
using ProtoBuf;
using System;

namespace rpc
{
  public class PBWishShopGetRewardMessageSerializer
  {
    public static void Write(PBWishShopGetRewardMessage instance, ProtoWriter dest)
    {
      // instance must be non-null because GetType is called on it first. A derived class is
      // rejected here, before any byte reaches dest.
      if (instance.GetType() != typeof (PBWishShopGetRewardMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBWishShopGetRewardMessage), instance.GetType());
      PBWishShopGetRewardMessage.PBRequest pbRequest = instance.request;
      if (pbRequest != null)
      {
        // WireType.String is the length-delimited wire type (2), so the tag for field 1 encodes as
        // (1 << 3) | 2 = 10.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem and EndSubItem must bracket the nested Write so the writer can settle the
        // length prefix around the nested bytes.
        SubItemToken subItemToken = ProtoWriter.StartSubItem(pbRequest, dest);
        PBWishShopGetRewardMessagePBRequestSerializer.Write(pbRequest, dest);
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
      PBWishShopGetRewardMessage.PBResponse pbResponse = instance.response;
      if (pbResponse != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(pbResponse, dest);
        PBWishShopGetRewardMessagePBResponseSerializer.Write(pbResponse, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      PBCommonResponse pbCommonResponse = instance.commonResponse;
      if (pbCommonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(pbCommonResponse, dest);
        PBCommonResponseSerializer.Write(pbCommonResponse, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      // Re-emits fields that an earlier Read stored as extension data.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// instance may be null. The object that gets filled is returned, and it is never null.
    /// </summary>
    public static PBWishShopGetRewardMessage Read(PBWishShopGetRewardMessage instance, ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-message, and
      // that ends the loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The message is created only when a field arrives. NoteObject registers it with the
            // reader before its fields are filled.
            if (instance == null)
            {
              PBWishShopGetRewardMessage message = new PBWishShopGetRewardMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            PBWishShopGetRewardMessage.PBRequest request = instance.request;
            SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
            // The existing request is passed in, so a second field 1 merges into it rather than
            // starting over.
            PBWishShopGetRewardMessage.PBRequest pbRequest1 = PBWishShopGetRewardMessagePBRequestSerializer.Read(request, source);
            ProtoReader.EndSubItem(subItemToken1, source);
            // A null result never overwrites a part that is already set.
            if (pbRequest1 != null)
            {
              instance.request = pbRequest1;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PBWishShopGetRewardMessage message = new PBWishShopGetRewardMessage();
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
              PBWishShopGetRewardMessage message = new PBWishShopGetRewardMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            PBWishShopGetRewardMessage.PBResponse response = instance.response;
            SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
            PBWishShopGetRewardMessage.PBResponse pbResponse1 = PBWishShopGetRewardMessagePBResponseSerializer.Read(response, source);
            ProtoReader.EndSubItem(subItemToken3, source);
            if (pbResponse1 != null)
            {
              instance.response = pbResponse1;
            }
            continue;
          case 4:
            if (instance == null)
            {
              PBWishShopGetRewardMessage message = new PBWishShopGetRewardMessage();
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
              PBWishShopGetRewardMessage message = new PBWishShopGetRewardMessage();
              ProtoReader.NoteObject(message, source);
              instance = message;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // On empty input the loop never runs, so a default message is built here instead of
      // returning null.
      if (instance == null)
      {
        PBWishShopGetRewardMessage message = new PBWishShopGetRewardMessage();
        ProtoReader.NoteObject(message, source);
        instance = message;
      }
      return instance;
    }
  }
}
