/*
 * Serializes the alliance-instance open call: the wrapper with optional request, common request,
 * response and common response in fields 1 to 4, plus the request and response bodies. The wrapper
 * writes each part as a length-prefixed sub-item only when it is non-null, and on read hands the
 * existing part to the nested serializer so that repeated data updates it. The request carries
 * instanceId and isReset, each guarded by its own Specified flag on write and flagged on read. The
 * response declares no fields of its own, so whatever it carries travels as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc {
public class PBAllianceInstanceOpenSerializer {

  public static void Write(PBAllianceInstanceOpen obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PBAllianceInstanceOpen)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceOpen), obj.GetType());
    }
    // Parts are written in field order 1 to 4, and each null part is skipped without a header.
    PBAllianceInstanceOpen.PBRequest val1 = obj.request;
    SubItemToken subItemTok;
    if (val1 != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      subItemTok = ProtoWriter.StartSubItem(val1, writer);
      PBAllianceInstanceOpenPBRequestSerializer.Write(val1, writer);
      ProtoWriter.EndSubItem(subItemTok, writer);
    }
    PBCommonRequest val2 = obj.commonRequest;
    if (val2 != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      subItemTok = ProtoWriter.StartSubItem(val2, writer);
      PBCommonRequestSerializer.Write(val2, writer);
      ProtoWriter.EndSubItem(subItemTok, writer);
    }
    PBAllianceInstanceOpen.PBResponse val3 = obj.response;
    if (val3 != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      subItemTok = ProtoWriter.StartSubItem(val3, writer);
      PBAllianceInstanceOpenPBResponseSerializer.Write(val3, writer);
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
  /// As in the other wrapper Reads, a given obj is filled in place and a missing one is created on
  /// the first field.
  /// </summary>
  public static PBAllianceInstanceOpen Read(PBAllianceInstanceOpen obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      SubItemToken subItemTok;
      switch (field)
      {
        case 1:
          if (obj == null) {
            PBAllianceInstanceOpen obj1 = new PBAllianceInstanceOpen();
            ProtoReader.NoteObject(obj1, reader);
            obj = obj1;
          }
          // Passing the current request lets a repeated field-1 sub-message add to the existing
          // instance rather than replace it.
          PBAllianceInstanceOpen.PBRequest val1 = obj.request;
          // The sub-item scope keeps the nested Read inside this field's bytes; the matching
          // EndSubItem returns the reader to the wrapper.
          subItemTok = ProtoReader.StartSubItem(reader);
          PBAllianceInstanceOpen.PBRequest val2 = PBAllianceInstanceOpenPBRequestSerializer.Read(val1, reader);
          ProtoReader.EndSubItem(subItemTok, reader);
          PBAllianceInstanceOpen.PBRequest val3 = val2;
          if (val3 != null) {
            obj.request = val3;
          }
          break;
        case 2:
          if (obj == null) {
            PBAllianceInstanceOpen obj2 = new PBAllianceInstanceOpen();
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
            PBAllianceInstanceOpen obj3 = new PBAllianceInstanceOpen();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
          }
          PBAllianceInstanceOpen.PBResponse val7 = obj.response;
          subItemTok = ProtoReader.StartSubItem(reader);
          PBAllianceInstanceOpen.PBResponse val8 = PBAllianceInstanceOpenPBResponseSerializer.Read(val7, reader);
          ProtoReader.EndSubItem(subItemTok, reader);
          PBAllianceInstanceOpen.PBResponse val9 = val8;
          if (val9 != null) {
            obj.response = val9;
          }
          break;
        case 4:
          if (obj == null) {
            PBAllianceInstanceOpen obj4 = new PBAllianceInstanceOpen();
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
        // Field numbers other than 1 to 4 are kept as extension data and re-emitted by the wrapper
        // Write.
        default:
          if (obj == null) {
            PBAllianceInstanceOpen obj5 = new PBAllianceInstanceOpen();
            ProtoReader.NoteObject(obj5, reader);
            obj = obj5;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    // A stream with no wrapper fields still returns an empty instance.
    if (obj == null) {
      PBAllianceInstanceOpen obj6 = new PBAllianceInstanceOpen();
      ProtoReader.NoteObject(obj6, reader);
      obj = obj6;
    }
    return obj;
  }
}

public class PBAllianceInstanceOpenPBRequestSerializer {

  public static void Write(PBAllianceInstanceOpen.PBRequest obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PBAllianceInstanceOpen.PBRequest)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceOpen.PBRequest), obj.GetType());
    }
    // The two request fields are independent: with instanceIdSpecified true and isResetSpecified
    // false, only field 1 is written, so instanceId 7 gives a single varint field.
    if (obj.instanceIdSpecified) {
      int num = obj.instanceId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    if (obj.isResetSpecified) {
      // isReset is varint-encoded, true as 1 and false as 0, and only under its flag, so false
      // with the flag set is still sent.
      bool val = obj.isReset;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(val, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  public static PBAllianceInstanceOpen.PBRequest Read(PBAllianceInstanceOpen.PBRequest obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field)
      {
        case 1:
          if (obj == null) {
            PBAllianceInstanceOpen.PBRequest obj1 = new PBAllianceInstanceOpen.PBRequest();
            ProtoReader.NoteObject(obj1, reader);
            obj = obj1;
          }
          int val = reader.ReadInt32();
          obj.instanceId = val;
          // The flag is set alongside the value so a later Write sends field 1 again, even for 0.
          obj.instanceIdSpecified = true;
          break;
        case 2:
          if (obj == null) {
            PBAllianceInstanceOpen.PBRequest obj2 = new PBAllianceInstanceOpen.PBRequest();
            ProtoReader.NoteObject(obj2, reader);
            obj = obj2;
          }
          // ReadBoolean decodes the varint from field 2; the flag set below marks it as received,
          // so a later Write sends it even when false.
          bool val1 = reader.ReadBoolean();
          obj.isReset = val1;
          obj.isResetSpecified = true;
          break;
        default:
          if (obj == null) {
            PBAllianceInstanceOpen.PBRequest obj3 = new PBAllianceInstanceOpen.PBRequest();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    if (obj == null) {
      PBAllianceInstanceOpen.PBRequest obj4 = new PBAllianceInstanceOpen.PBRequest();
      ProtoReader.NoteObject(obj4, reader);
      obj = obj4;
    }
    return obj;
  }
}

public class PBAllianceInstanceOpenPBResponseSerializer {

  public static void Write(PBAllianceInstanceOpen.PBResponse obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PBAllianceInstanceOpen.PBResponse)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceOpen.PBResponse), obj.GetType());
    }
    // With no known fields, Write only re-emits extension data, so a response that was read is
    // written back with the same unknown fields.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  public static PBAllianceInstanceOpen.PBResponse Read(PBAllianceInstanceOpen.PBResponse obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field)
      {
        // Every field number falls to default and is kept as extension data; the object is still
        // created on the first field.
        default:
          if (obj == null) {
            PBAllianceInstanceOpen.PBResponse obj1 = new PBAllianceInstanceOpen.PBResponse();
            ProtoReader.NoteObject(obj1, reader);
            obj = obj1;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    // An empty sub-message yields an empty response rather than null, which the wrapper Read then
    // assigns to its response field.
    if (obj == null) {
      PBAllianceInstanceOpen.PBResponse obj2 = new PBAllianceInstanceOpen.PBResponse();
      ProtoReader.NoteObject(obj2, reader);
      obj = obj2;
    }
    return obj;
  }
}
}
