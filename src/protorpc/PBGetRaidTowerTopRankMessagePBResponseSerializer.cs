/*
 * Converts a raid-tower top-rank response to and from protobuf. Field 1 is a repeated list of rank
 * items, each a length-delimited sub-message handled by the view item serializer. Field 2 is an
 * optional int32 rank whose presence is tracked by a separate Specified flag. Write emits fields
 * in ascending order, followed by retained unknown fields. Read dispatches on each field header,
 * creates the response only when first needed, and keeps unrecognized fields as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using view;
namespace rpc
{
  public class PBGetRaidTowerTopRankMessagePBResponseSerializer
  {
    public static void Write(PBGetRaidTowerTopRankMessage.PBResponse objectToSerialize, global::ProtoBuf.ProtoWriter writer)
    {
      // A derived instance throws through ThrowUnexpectedSubtype instead of being written.
      if ((object) objectToSerialize.GetType() != (object) typeof (PBGetRaidTowerTopRankMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBGetRaidTowerTopRankMessage.PBResponse), objectToSerialize.GetType());
      List<PBViewRaidTowerRankItem> topRankItems = objectToSerialize.topRankItems;
      // A null list writes no field-1 entries at all.
      if (topRankItems != null)
      {
        int num = 1;
        List<PBViewRaidTowerRankItem>.Enumerator enumerator = topRankItems.GetEnumerator();
        while (enumerator.MoveNext())
        {
          PBViewRaidTowerRankItem current;
          {
            // There is one header per element, so a list of two items yields two separate field-1
            // blocks.
            ProtoWriter.WriteFieldHeader(num, WireType.String, writer);
            current = enumerator.Current;
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
            global::view.PBViewRaidTowerRankItemSerializer.Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      // The rank is written only when myRankSpecified is set. A rank of 0 with the flag set is
      // still sent, while any value with the flag clear is omitted.
      if (objectToSerialize.myRankSpecified)
      {
        int myRank = objectToSerialize.myRank;
        // The Variant wire type varint-encodes the int32, so a small rank such as 5 takes a single
        // byte after the header.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(myRank, writer);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) objectToSerialize, writer);
    }

    public static PBGetRaidTowerTopRankMessage.PBResponse Read(PBGetRaidTowerTopRankMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // The loop ends when ReadFieldHeader returns 0 at the end of this message.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              PBGetRaidTowerTopRankMessage.PBResponse @object = new PBGetRaidTowerTopRankMessage.PBResponse();
              ProtoReader.NoteObject((object) @object, reader);
              instance = @object;
            }
            List<PBViewRaidTowerRankItem> list = instance.topRankItems;
            if (list == null)
              list = new List<PBViewRaidTowerRankItem>();
            int num1 = reader.FieldNumber;
            // TryReadFieldHeader consumes consecutive field-1 headers here, so a run of items is
            // decoded without returning to the switch.
            do
            {
              List<PBViewRaidTowerRankItem> myList = list;
              ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null makes the item serializer build a fresh item for each element.
              PBViewRaidTowerRankItem raidTowerRankItem = global::view.PBViewRaidTowerRankItemSerializer.Read((PBViewRaidTowerRankItem) null, reader);
              ProtoReader.EndSubItem(token, reader);
              myList.Add(raidTowerRankItem);
            }
            while (reader.TryReadFieldHeader(num1));
            continue;
          case 2:
            if (instance == null)
            {
              PBGetRaidTowerTopRankMessage.PBResponse object1 = new PBGetRaidTowerTopRankMessage.PBResponse();
              ProtoReader.NoteObject((object) object1, reader);
              instance = object1;
            }
            // Reading field 2 sets myRankSpecified, so a following Write sends the rank again. If
            // the field appears twice, the later value overwrites the earlier one.
            int num2 = reader.ReadInt32();
            instance.myRank = num2;
            instance.myRankSpecified = true;
            continue;
          default:
            if (instance == null)
            {
              PBGetRaidTowerTopRankMessage.PBResponse object1 = new PBGetRaidTowerTopRankMessage.PBResponse();
              ProtoReader.NoteObject((object) object1, reader);
              instance = object1;
            }
            // Unknown field numbers are preserved as extension data instead of being skipped.
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An input with no fields still produces an empty response rather than null.
      if (instance == null)
      {
        PBGetRaidTowerTopRankMessage.PBResponse object1 = new PBGetRaidTowerTopRankMessage.PBResponse();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
