/*
 * Serializes the alliance-instance total rank call: a wrapper message with an optional request,
 * common request, response and common response as sub-messages 1 to 4, plus the request and
 * response bodies. The wrapper hands each present part to its own serializer inside a
 * length-prefixed sub-item, and on read passes the part already on the object so that a repeated
 * occurrence merges into it. The request writes levelId only under its Specified flag, and Read
 * sets that flag, so presence survives a round trip. The response holds one alliance rank entry
 * and a repeated list of person rank entries.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using System;
namespace rpc {
public class PBAllianceInstanceGetTotalRankSerializer {

  public static void Write(PBAllianceInstanceGetTotalRank obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PBAllianceInstanceGetTotalRank)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetTotalRank), obj.GetType());
    }
    // Each part is optional: a null reference writes no field, so a message with only request and
    // commonRequest set produces fields 1 and 2 and nothing else.
    PBAllianceInstanceGetTotalRank.PBRequest val1 = obj.request;
    // One token variable is reused because each sub-item is ended before the next one starts.
    SubItemToken subItemTok;
    if (val1 != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      // StartSubItem and EndSubItem bracket the nested write so the writer can emit the length
      // prefix that WireType.String needs; each Start must be closed by its End before the next
      // field begins.
      subItemTok = ProtoWriter.StartSubItem(val1, writer);
      PBAllianceInstanceGetTotalRankPBRequestSerializer.Write(val1, writer);
      ProtoWriter.EndSubItem(subItemTok, writer);
    }
    PBCommonRequest val2 = obj.commonRequest;
    if (val2 != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      subItemTok = ProtoWriter.StartSubItem(val2, writer);
      PBCommonRequestSerializer.Write(val2, writer);
      ProtoWriter.EndSubItem(subItemTok, writer);
    }
    PBAllianceInstanceGetTotalRank.PBResponse val3 = obj.response;
    if (val3 != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      subItemTok = ProtoWriter.StartSubItem(val3, writer);
      PBAllianceInstanceGetTotalRankPBResponseSerializer.Write(val3, writer);
      ProtoWriter.EndSubItem(subItemTok, writer);
    }
    PBCommonResponse val4 = obj.commonResponse;
    if (val4 != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      subItemTok = ProtoWriter.StartSubItem(val4, writer);
      PBCommonResponseSerializer.Write(val4, writer);
      ProtoWriter.EndSubItem(subItemTok, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// When obj is given, Read fills that object in place; fields absent from the stream keep the
  /// values it already had.
  /// </summary>
  public static PBAllianceInstanceGetTotalRank Read(PBAllianceInstanceGetTotalRank obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      SubItemToken subItemTok;
      switch (field)
      {
        case 1:
          if (obj == null) {
            PBAllianceInstanceGetTotalRank obj1 = new PBAllianceInstanceGetTotalRank();
            ProtoReader.NoteObject(obj1, reader);
            obj = obj1;
          }
          // The current request is handed to the nested Read so that a second field-1 occurrence
          // updates the existing instance instead of replacing it.
          PBAllianceInstanceGetTotalRank.PBRequest val1 = obj.request;
          // StartSubItem limits the nested Read to this field's length, so its header loop stops
          // at the end of the sub-message rather than running into the wrapper's next field.
          subItemTok = ProtoReader.StartSubItem(reader);
          PBAllianceInstanceGetTotalRank.PBRequest val2 = PBAllianceInstanceGetTotalRankPBRequestSerializer.Read(val1, reader);
          ProtoReader.EndSubItem(subItemTok, reader);
          PBAllianceInstanceGetTotalRank.PBRequest val3 = val2;
          // The field is assigned only when the nested Read yields an object; a null result leaves
          // the existing part untouched.
          if (val3 != null) {
            obj.request = val3;
          }
          break;
        case 2:
          if (obj == null) {
            PBAllianceInstanceGetTotalRank obj2 = new PBAllianceInstanceGetTotalRank();
            ProtoReader.NoteObject(obj2, reader);
            obj = obj2;
          }
          PBCommonRequest val4 = obj.commonRequest;
          subItemTok = ProtoReader.StartSubItem(reader);
          PBCommonRequest val5 = PBCommonRequestSerializer.Read(val4, reader);
          ProtoReader.EndSubItem(subItemTok, reader);
          PBCommonRequest val6 = val5;
          if (val6 != null) {
            obj.commonRequest = val6;
          }
          break;
        case 3:
          if (obj == null) {
            PBAllianceInstanceGetTotalRank obj3 = new PBAllianceInstanceGetTotalRank();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
          }
          PBAllianceInstanceGetTotalRank.PBResponse val7 = obj.response;
          subItemTok = ProtoReader.StartSubItem(reader);
          PBAllianceInstanceGetTotalRank.PBResponse val8 = PBAllianceInstanceGetTotalRankPBResponseSerializer.Read(val7, reader);
          ProtoReader.EndSubItem(subItemTok, reader);
          PBAllianceInstanceGetTotalRank.PBResponse val9 = val8;
          if (val9 != null) {
            obj.response = val9;
          }
          break;
        case 4:
          if (obj == null) {
            PBAllianceInstanceGetTotalRank obj4 = new PBAllianceInstanceGetTotalRank();
            ProtoReader.NoteObject(obj4, reader);
            obj = obj4;
          }
          PBCommonResponse val10 = obj.commonResponse;
          subItemTok = ProtoReader.StartSubItem(reader);
          PBCommonResponse val11 = PBCommonResponseSerializer.Read(val10, reader);
          ProtoReader.EndSubItem(subItemTok, reader);
          PBCommonResponse val12 = val11;
          if (val12 != null) {
            obj.commonResponse = val12;
          }
          break;
        // Unknown field numbers, such as a field 5, are stored as extension data on obj and
        // written back by AppendExtensionData in Write.
        default:
          if (obj == null) {
            PBAllianceInstanceGetTotalRank obj5 = new PBAllianceInstanceGetTotalRank();
            ProtoReader.NoteObject(obj5, reader);
            obj = obj5;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    // A wrapper with no fields at all still comes back as an empty instance, never null.
    if (obj == null) {
      PBAllianceInstanceGetTotalRank obj6 = new PBAllianceInstanceGetTotalRank();
      ProtoReader.NoteObject(obj6, reader);
      obj = obj6;
    }
    return obj;
  }
}

public class PBAllianceInstanceGetTotalRankPBRequestSerializer {

  public static void Write(PBAllianceInstanceGetTotalRank.PBRequest obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PBAllianceInstanceGetTotalRank.PBRequest)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetTotalRank.PBRequest), obj.GetType());
    }
    // levelId is written only when levelIdSpecified is true: levelId 0 with the flag set is sent
    // as field 1 with value 0, while any value with the flag clear is omitted.
    if (obj.levelIdSpecified) {
      int val = obj.levelId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  public static PBAllianceInstanceGetTotalRank.PBRequest Read(PBAllianceInstanceGetTotalRank.PBRequest obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field)
      {
        case 1:
          if (obj == null) {
            PBAllianceInstanceGetTotalRank.PBRequest obj1 = new PBAllianceInstanceGetTotalRank.PBRequest();
            ProtoReader.NoteObject(obj1, reader);
            obj = obj1;
          }
          int val = reader.ReadInt32();
          obj.levelId = val;
          // Setting the flag records that the field was received, so a later Write emits it again
          // even when the value is 0.
          obj.levelIdSpecified = true;
          break;
        default:
          if (obj == null) {
            PBAllianceInstanceGetTotalRank.PBRequest obj2 = new PBAllianceInstanceGetTotalRank.PBRequest();
            ProtoReader.NoteObject(obj2, reader);
            obj = obj2;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    if (obj == null) {
      PBAllianceInstanceGetTotalRank.PBRequest obj3 = new PBAllianceInstanceGetTotalRank.PBRequest();
      ProtoReader.NoteObject(obj3, reader);
      obj = obj3;
    }
    return obj;
  }
}

public class PBAllianceInstanceGetTotalRankPBResponseSerializer {

  public static void Write(PBAllianceInstanceGetTotalRank.PBResponse obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PBAllianceInstanceGetTotalRank.PBResponse)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetTotalRank.PBResponse), obj.GetType());
    }
    // alliance is a single optional sub-message in field 1; rank entries follow as repeated field
    // 2, each with its own header and length prefix.
    view.PBViewAllianceInstanceRank val1 = obj.alliance;
    SubItemToken subItemTok;
    if (val1 != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      subItemTok = ProtoWriter.StartSubItem(val1, writer);
      view.PBViewAllianceInstanceRankSerializer.Write(val1, writer);
      ProtoWriter.EndSubItem(subItemTok, writer);
    }
    List<view.PBViewAllianceInstancePersonRank> items = obj.rank;
    if (items != null) {
      foreach (view.PBViewAllianceInstancePersonRank val2 in items) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        subItemTok = ProtoWriter.StartSubItem(val2, writer);
        view.PBViewAllianceInstancePersonRankSerializer.Write(val2, writer);
        ProtoWriter.EndSubItem(subItemTok, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  public static PBAllianceInstanceGetTotalRank.PBResponse Read(PBAllianceInstanceGetTotalRank.PBResponse obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      SubItemToken subItemTok;
      switch (field)
      {
        case 1:
          if (obj == null) {
            PBAllianceInstanceGetTotalRank.PBResponse obj1 = new PBAllianceInstanceGetTotalRank.PBResponse();
            ProtoReader.NoteObject(obj1, reader);
            obj = obj1;
          }
          // The existing alliance entry is passed in so that repeated field-1 data updates it
          // instead of creating a second object.
          view.PBViewAllianceInstanceRank val1 = obj.alliance;
          subItemTok = ProtoReader.StartSubItem(reader);
          view.PBViewAllianceInstanceRank val2 = view.PBViewAllianceInstanceRankSerializer.Read(val1, reader);
          ProtoReader.EndSubItem(subItemTok, reader);
          view.PBViewAllianceInstanceRank val3 = val2;
          if (val3 != null) {
            obj.alliance = val3;
          }
          break;
        case 2:
          if (obj == null) {
            PBAllianceInstanceGetTotalRank.PBResponse obj2 = new PBAllianceInstanceGetTotalRank.PBResponse();
            ProtoReader.NoteObject(obj2, reader);
            obj = obj2;
          }
          List<view.PBViewAllianceInstancePersonRank> items = obj.rank;
          if (items == null) {
            items = new List<view.PBViewAllianceInstancePersonRank>();
          }
          // The do-while keeps reading while the next header is again field 2, so a run of rank
          // entries is consumed here in one case.
          int num = reader.FieldNumber;
          do {
            SubItemToken subItemTok01 = ProtoReader.StartSubItem(reader);
            // Each entry is read starting from null, so every list element is a separate new
            // object.
            view.PBViewAllianceInstancePersonRank val = view.PBViewAllianceInstancePersonRankSerializer.Read((view.PBViewAllianceInstancePersonRank) null, reader);
            ProtoReader.EndSubItem(subItemTok01, reader);
            items.Add(val);
          } while (reader.TryReadFieldHeader(num));
          break;
        default:
          if (obj == null) {
            PBAllianceInstanceGetTotalRank.PBResponse obj3 = new PBAllianceInstanceGetTotalRank.PBResponse();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    // An empty response sub-message still yields an instance, which lets the wrapper Read assign
    // it.
    if (obj == null) {
      PBAllianceInstanceGetTotalRank.PBResponse obj4 = new PBAllianceInstanceGetTotalRank.PBResponse();
      ProtoReader.NoteObject(obj4, reader);
      obj = obj4;
    }
    return obj;
  }
}
}
