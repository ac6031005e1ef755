/*
 * Encoding and decoding for the response of the hero-reset message. Its only known content is a
 * repeated list of view.PBViewReward entries in field 1. Write emits each list element as a
 * separate length-delimited field-1 entry and leaves the element body to
 * view.PBViewRewardSerializer. Read decodes runs of consecutive field-1 entries, each into a new
 * reward object. Any other field is kept as extension data.
 */
using rpc;
using System;
using System.Collections.Generic;

namespace rpc
{
  public class PBHeroResetMessagePBResponseSerializer
  {
    public static void Write(PBHeroResetMessage.PBResponse response, ProtoBuf.ProtoWriter writer)
    {
      if (((object) response).GetType() != typeof (PBHeroResetMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBHeroResetMessage.PBResponse), ((object) response).GetType());
      // A null or empty list writes no field 1 entries.
      List<view.PBViewReward> pbViewRewardList = response.rewards;
      if (pbViewRewardList != null)
      {
        foreach (view.PBViewReward instance in pbViewRewardList)
        {
          // Each reward repeats the tag 0x0A. Three rewards therefore produce three separate
          // length-prefixed entries, not one packed block.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem frame each reward with its own length prefix.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) instance, writer);
          view.PBViewRewardSerializer.Write(instance, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) response, writer);
    }

    public static PBHeroResetMessage.PBResponse Read(PBHeroResetMessage.PBResponse response, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          // The response is created on the first field when null and registered with NoteObject
          // before any reward is read.
          if (response == null)
          {
            PBHeroResetMessage.PBResponse pbResponse = new PBHeroResetMessage.PBResponse();
            ProtoBuf.ProtoReader.NoteObject((object) pbResponse, reader);
            response = pbResponse;
          }
          List<view.PBViewReward> source = response.rewards;
          if (source == null)
            source = new List<view.PBViewReward>();
          // The field number is saved so that the do-while can keep reading while the next header
          // is the same field.
          int fieldNumber = reader.FieldNumber;
          // TryReadFieldHeader consumes the next header only when it matches field 1. Any other
          // header is left for the outer loop, which also handles field 1 entries that appear
          // again after other fields.
          do
          {
            List<view.PBViewReward> pbViewRewardList = source;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Null is passed, so each element is decoded into a new reward instead of being merged
            // into an earlier one.
            view.PBViewReward pbViewReward = view.PBViewRewardSerializer.Read((view.PBViewReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            pbViewRewardList.Add(pbViewReward);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (response == null)
          {
            PBHeroResetMessage.PBResponse pbResponse = new PBHeroResetMessage.PBResponse();
            ProtoBuf.ProtoReader.NoteObject((object) pbResponse, reader);
            response = pbResponse;
          }
          // Unknown field numbers are stored as extension data.
          reader.AppendExtensionData((ProtoBuf.IExtensible) response);
        }
      }
      // An empty body returns a fresh response rather than null.
      if (response == null)
      {
        PBHeroResetMessage.PBResponse pbResponse = new PBHeroResetMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject((object) pbResponse, reader);
        response = pbResponse;
      }
      return response;
    }
  }
}
