/*
 * Converts a PVP top-rank response to and from protobuf wire format. Write emits each rank item as
 * a repeated, length-delimited field 1, then any retained unknown fields. Read walks the field
 * headers and decodes field 1 items through the view item serializer. It keeps every other field
 * as extension data, so those fields are written back out by a later Write. Read creates the
 * response lazily: a caller-supplied instance is filled in place, and a null one is replaced by a
 * new object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using view;
namespace rpc
{
  public class PBGetPVPTopRankMessagePBResponseSerializer
  {
    public static void Write(PBGetPVPTopRankMessage.PBResponse objectToSerialize, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact response type is accepted; a subclass instance makes ThrowUnexpectedSubtype
      // throw before any bytes are written.
      if ((object) objectToSerialize.GetType() != (object) typeof (PBGetPVPTopRankMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBGetPVPTopRankMessage.PBResponse), objectToSerialize.GetType());
      List<PBViewPVPRankItem> topRankItems = objectToSerialize.topRankItems;
      // A null list writes nothing, so on the wire it looks the same as an empty list.
      if (topRankItems != null)
      {
        int num = 1;
        List<PBViewPVPRankItem>.Enumerator enumerator = topRankItems.GetEnumerator();
        while (enumerator.MoveNext())
        {
          PBViewPVPRankItem current;
          {
            // Each element gets its own field-1 header with wire type String (length-delimited),
            // so three items produce three header-plus-length-prefixed blocks rather than one
            // packed block.
            ProtoWriter.WriteFieldHeader(num, WireType.String, writer);
            current = enumerator.Current;
            // StartSubItem and EndSubItem bracket the nested write so that the item's byte length
            // can be placed ahead of its content.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
            global::view.PBViewPVPRankItemSerializer.Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      // Unknown fields captured by an earlier Read are written after the known fields.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) objectToSerialize, writer);
    }

    public static PBGetPVPTopRankMessage.PBResponse Read(PBGetPVPTopRankMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // Any field number other than 1 is kept as raw extension data on the instance rather than
        // dropped.
        if (fieldNumber != 1)
        {
          if (instance == null)
          {
            PBGetPVPTopRankMessage.PBResponse @object = new PBGetPVPTopRankMessage.PBResponse();
            ProtoReader.NoteObject((object) @object, reader);
            instance = @object;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            PBGetPVPTopRankMessage.PBResponse object1 = new PBGetPVPTopRankMessage.PBResponse();
            ProtoReader.NoteObject((object) object1, reader);
            instance = object1;
          }
          List<PBViewPVPRankItem> list = instance.topRankItems;
          if (list == null)
            list = new List<PBViewPVPRankItem>();
          int num = reader.FieldNumber;
          // The do-while first reads the item whose header was just consumed. TryReadFieldHeader
          // then keeps the loop going only while the next header repeats the same field number, so
          // a run of consecutive items is decoded in one pass.
          do
          {
            List<PBViewPVPRankItem> myList = list;
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null as the existing instance makes each item decode into a new object.
            PBViewPVPRankItem pbViewPvpRankItem = global::view.PBViewPVPRankItemSerializer.Read((PBViewPVPRankItem) null, reader);
            ProtoReader.EndSubItem(token, reader);
            myList.Add(pbViewPvpRankItem);
          }
          while (reader.TryReadFieldHeader(num));
          continue;
        }
      }
      // With no fields at all, such as a zero-length sub-message, an empty response is still
      // created, so Read never returns null.
      if (instance == null)
      {
        PBGetPVPTopRankMessage.PBResponse object1 = new PBGetPVPTopRankMessage.PBResponse();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
