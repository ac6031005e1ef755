/*
 * Converts the alliance-instance member rank request and response to and from protobuf wire
 * format, with one static serializer class per message. Each Write checks the exact type, emits
 * the known fields, then appends the object's stored unknown fields. Each Read loops over field
 * headers until the reader returns 0, creates its target only when the first field arrives, and
 * returns an empty instance if none arrive. The response nests each rank entry as a sub-message
 * handled by the view serializer.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using System;
namespace rpc {
public class PBAllianceInstanceGetMemberRankPBRequestSerializer {

  /// <summary>
  /// Only the exact request type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
  /// before anything is written.
  /// </summary>
  public static void Write(PBAllianceInstanceGetMemberRank.PBRequest obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PBAllianceInstanceGetMemberRank.PBRequest)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetMemberRank.PBRequest), obj.GetType());
    }
    // instanceId has no presence flag, so it is written on every call, including the value 0.
    int val = obj.instanceId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(val, writer);
    // Re-emits fields that an earlier Read kept as extension data, so unknown fields survive a
    // read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  public static PBAllianceInstanceGetMemberRank.PBRequest Read(PBAllianceInstanceGetMemberRank.PBRequest obj, ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
    // loop.
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field)
      {
        case 1:
          // The object is created on the first field and registered with the reader through
          // NoteObject before its fields are filled.
          if (obj == null) {
            PBAllianceInstanceGetMemberRank.PBRequest obj1 = new PBAllianceInstanceGetMemberRank.PBRequest();
            ProtoReader.NoteObject(obj1, reader);
            obj = obj1;
          }
          int val = reader.ReadInt32();
          obj.instanceId = val;
          break;
        default:
          if (obj == null) {
            PBAllianceInstanceGetMemberRank.PBRequest obj2 = new PBAllianceInstanceGetMemberRank.PBRequest();
            ProtoReader.NoteObject(obj2, reader);
            obj = obj2;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    // With no fields at all, an empty request is still returned, so this method never returns
    // null.
    if (obj == null) {
      PBAllianceInstanceGetMemberRank.PBRequest obj3 = new PBAllianceInstanceGetMemberRank.PBRequest();
      ProtoReader.NoteObject(obj3, reader);
      obj = obj3;
    }
    return obj;
  }
}

public class PBAllianceInstanceGetMemberRankPBResponseSerializer {

  public static void Write(PBAllianceInstanceGetMemberRank.PBResponse obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PBAllianceInstanceGetMemberRank.PBResponse)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetMemberRank.PBResponse), obj.GetType());
    }
    // A null list writes nothing; otherwise each entry becomes its own length-prefixed field 1
    // rather than one packed block, so three entries give three field-1 headers.
    List<view.PBViewAllianceInstanceMemberRank> items = obj.memberRank;
    if (items != null) {
      foreach (view.PBViewAllianceInstanceMemberRank val in items) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken subItemTok = ProtoWriter.StartSubItem(val, writer);
        view.PBViewAllianceInstanceMemberRankSerializer.Write(val, writer);
        ProtoWriter.EndSubItem(subItemTok, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  public static PBAllianceInstanceGetMemberRank.PBResponse Read(PBAllianceInstanceGetMemberRank.PBResponse obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field)
      {
        case 1:
          if (obj == null) {
            PBAllianceInstanceGetMemberRank.PBResponse obj1 = new PBAllianceInstanceGetMemberRank.PBResponse();
            ProtoReader.NoteObject(obj1, reader);
            obj = obj1;
          }
          List<view.PBViewAllianceInstanceMemberRank> items = obj.memberRank;
          if (items == null) {
            items = new List<view.PBViewAllianceInstanceMemberRank>();
          }
          // Runs of field-1 entries are read in one pass: TryReadFieldHeader consumes the next
          // header only when it carries the same number, otherwise it leaves it for the outer
          // loop.
          int num = reader.FieldNumber;
          do {
            SubItemToken subItemTok01 = ProtoReader.StartSubItem(reader);
            view.PBViewAllianceInstanceMemberRank val = view.PBViewAllianceInstanceMemberRankSerializer.Read((view.PBViewAllianceInstanceMemberRank) null, reader);
            ProtoReader.EndSubItem(subItemTok01, reader);
            items.Add(val);
          } while (reader.TryReadFieldHeader(num));
          break;
        default:
          if (obj == null) {
            PBAllianceInstanceGetMemberRank.PBResponse obj2 = new PBAllianceInstanceGetMemberRank.PBResponse();
            ProtoReader.NoteObject(obj2, reader);
            obj = obj2;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    if (obj == null) {
      PBAllianceInstanceGetMemberRank.PBResponse obj3 = new PBAllianceInstanceGetMemberRank.PBResponse();
      ProtoReader.NoteObject(obj3, reader);
      obj = obj3;
    }
    return obj;
  }
}
}
