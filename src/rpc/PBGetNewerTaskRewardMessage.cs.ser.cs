/*
 * Converts the newer-task reward envelope to and from protobuf. Four optional nested messages sit
 * on fields 1 to 4: the task request, the common request, the task response and the common
 * response. Each is framed as a length-prefixed sub-item and passed to the serializer for its
 * type. Read fills an existing envelope or creates one on the first field. Fields it does not
 * recognise are kept as extension data, which Write appends last.
 */
namespace rpc {
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public class PBGetNewerTaskRewardMessageSerializer {

  public static void Write(PBGetNewerTaskRewardMessage instance, ProtoWriter writer) {
    // A subclass is rejected because this method writes only the four members below, never any
    // extra ones.
    if (instance.GetType() != typeof(PBGetNewerTaskRewardMessage)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBGetNewerTaskRewardMessage), instance.GetType());
    }
    // break leaves this one-pass block, so a null request adds no bytes and is absent on the wire.
    do {
      PBGetNewerTaskRewardMessage.PBRequest v = instance.request;
      if (v == null) break;
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token_ = ProtoWriter.StartSubItem(v, writer);
      PBGetNewerTaskRewardMessagePBRequestSerializer.Write(v, writer);
      ProtoWriter.EndSubItem(token_, writer);
    } while (false);

    do {
      PBCommonRequest v = instance.commonRequest;
      if (v == null) break;
      // Field 2, length-delimited, is written as the header byte 0x12, which is (2 << 3) | 2.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token_ = ProtoWriter.StartSubItem(v, writer);
      PBCommonRequestSerializer.Write(v, writer);
      ProtoWriter.EndSubItem(token_, writer);
    } while (false);

    do {
      PBGetNewerTaskRewardMessage.PBResponse v = instance.response;
      if (v == null) break;
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token_ = ProtoWriter.StartSubItem(v, writer);
      PBGetNewerTaskRewardMessagePBResponseSerializer.Write(v, writer);
      ProtoWriter.EndSubItem(token_, writer);
    } while (false);

    do {
      PBCommonResponse v = instance.commonResponse;
      if (v == null) break;
      // Field 4, length-delimited, is written as the header byte 0x22, which is (4 << 3) | 2.
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      SubItemToken token_ = ProtoWriter.StartSubItem(v, writer);
      PBCommonResponseSerializer.Write(v, writer);
      ProtoWriter.EndSubItem(token_, writer);
    } while (false);

    // Writes back any unrecognised fields that were kept when this instance was read.
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Loops until ReadFieldHeader returns 0, which marks the end of this message. A null instance is
  /// created on demand, and an existing one is updated in place.
  /// </summary>
  public static PBGetNewerTaskRewardMessage Read(PBGetNewerTaskRewardMessage instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: {
        // NoteObject tells the reader about the new envelope as soon as it exists, before any
        // nested data is read into it.
        if (instance == null) { PBGetNewerTaskRewardMessage obj_ = new PBGetNewerTaskRewardMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBGetNewerTaskRewardMessage.PBRequest v = instance.request;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        // The existing request goes into its serializer, so repeated occurrences of field 1 merge
        // together.
        PBGetNewerTaskRewardMessage.PBRequest val_ = PBGetNewerTaskRewardMessagePBRequestSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBGetNewerTaskRewardMessage.PBRequest val = val_;
        // The member is replaced only by a non-null result.
        if (val != null) { instance.request = val; }
      }
      break;
      case 2: {
        if (instance == null) { PBGetNewerTaskRewardMessage obj_ = new PBGetNewerTaskRewardMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBCommonRequest v = instance.commonRequest;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        PBCommonRequest val_ = PBCommonRequestSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBCommonRequest val = val_;
        if (val != null) { instance.commonRequest = val; }
      }
      break;
      case 3: {
        if (instance == null) { PBGetNewerTaskRewardMessage obj_ = new PBGetNewerTaskRewardMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBGetNewerTaskRewardMessage.PBResponse v = instance.response;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        PBGetNewerTaskRewardMessage.PBResponse val_ = PBGetNewerTaskRewardMessagePBResponseSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBGetNewerTaskRewardMessage.PBResponse val = val_;
        if (val != null) { instance.response = val; }
      }
      break;
      case 4: {
        if (instance == null) { PBGetNewerTaskRewardMessage obj_ = new PBGetNewerTaskRewardMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBCommonResponse v = instance.commonResponse;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        PBCommonResponse val_ = PBCommonResponseSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBCommonResponse val = val_;
        if (val != null) { instance.commonResponse = val; }
      }
      break;
      // Field numbers outside 1 to 4 are kept as extension data instead of being rejected.
      default: {
        if (instance == null) { PBGetNewerTaskRewardMessage obj_ = new PBGetNewerTaskRewardMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    // An empty input still gives a new envelope, so callers never get null back.
    if (instance == null) { PBGetNewerTaskRewardMessage obj_ = new PBGetNewerTaskRewardMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
    return instance;
  }
}
}
