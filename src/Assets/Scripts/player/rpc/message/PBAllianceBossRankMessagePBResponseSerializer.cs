/*
 * Converts the alliance boss rank response to and from protobuf wire format. Its one modelled
 * field is a repeated list of rank items under field 1, and each item travels as a
 * length-delimited sub-message handled by the rank item serializer. Read captures unknown fields
 * and Write appends them, so both methods must keep the same field number and wire type.
 */
using System;
using System.Collections.Generic;

namespace rpc {
  public class PBAllianceBossRankMessagePBResponseSerializer {
    public static void Write(rpc.PBAllianceBossRankMessage.PBResponse message, ProtoBuf.ProtoWriter writer) {
      // Only the exact response type passes; any subclass goes to ThrowUnexpectedSubtype.
      if (((object) ((object) message).GetType() != (object) typeof(rpc.PBAllianceBossRankMessage.PBResponse))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBAllianceBossRankMessage.PBResponse), ((object) message).GetType());
      }
      System.Collections.Generic.List<view.PBViewRankItem> rankItems = message.rankItems;
      if (rankItems != null) {
        System.Collections.Generic.List<view.PBViewRankItem>.Enumerator en = rankItems.GetEnumerator();
        while (en.MoveNext()) {
          view.PBViewRankItem current = en.Current;
          // Items are written unpacked, with one header per item. Field 1 with wire type String
          // gives tag byte (1 << 3) | 2 = 10, so three items yield three length-prefixed entries
          // and a null list writes none.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          view.PBViewRankItemSerializer.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    public static rpc.PBAllianceBossRankMessage.PBResponse Read(rpc.PBAllianceBossRankMessage.PBResponse message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
          if (field == 1) {
            if ((object) message == null) {
              rpc.PBAllianceBossRankMessage.PBResponse created = new rpc.PBAllianceBossRankMessage.PBResponse();
              // The response is created only once a field arrives, and it is registered with the
              // reader before use.
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            System.Collections.Generic.List<view.PBViewRankItem> rankItems = message.rankItems;
            if (rankItems == null) {
              rankItems = new System.Collections.Generic.List<view.PBViewRankItem>();
            }
            int fieldNumber = reader.FieldNumber;
            // The header for the first item has already been consumed. TryReadFieldHeader then
            // accepts only a directly following field-1 header, so a run of items is read in one
            // pass.
            do {
              System.Collections.Generic.List<view.PBViewRankItem> target = rankItems;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              view.PBViewRankItem item = view.PBViewRankItemSerializer.Read(null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          }
          if ((object) message == null) {
              rpc.PBAllianceBossRankMessage.PBResponse created = new rpc.PBAllianceBossRankMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
          }
          // Other fields are kept as extension data rather than dropped.
          reader.AppendExtensionData(message);
      }
      // An empty payload returns a new empty response, never null.
      if ((object) message == null) {
          rpc.PBAllianceBossRankMessage.PBResponse created = new rpc.PBAllianceBossRankMessage.PBResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
      }
      return message;
    }
  }
}
