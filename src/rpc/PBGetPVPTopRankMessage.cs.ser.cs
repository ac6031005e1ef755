/*
 * Converts the PVP top-rank envelope to and from protobuf. Four optional nested messages sit on
 * fields 1 to 4: the rank request, the common request, the rank response and the common response.
 * Each is written as a length-prefixed sub-item through its own serializer and read back the same
 * way. Null members are left out of the output. Unrecognised fields are stored on the instance and
 * re-emitted at the end of Write.
 */
namespace rpc {
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public class PBGetPVPTopRankMessageSerializer {

  public static void Write(PBGetPVPTopRankMessage instance, ProtoWriter writer) {
    // Anything other than the exact envelope type is refused, because only the members below would
    // be written.
    if (instance.GetType() != typeof(PBGetPVPTopRankMessage)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBGetPVPTopRankMessage), instance.GetType());
    }
    // The do/while(false) exists so break can skip a null request without a nested if.
    do {
      PBGetPVPTopRankMessage.PBRequest v = instance.request;
      if (v == null) break;
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token_ = ProtoWriter.StartSubItem(v, writer);
      PBGetPVPTopRankMessagePBRequestSerializer.Write(v, writer);
      ProtoWriter.EndSubItem(token_, writer);
    } while (false);

    do {
      PBCommonRequest v = instance.commonRequest;
      if (v == null) break;
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token_ = ProtoWriter.StartSubItem(v, writer);
      PBCommonRequestSerializer.Write(v, writer);
      ProtoWriter.EndSubItem(token_, writer);
    } while (false);

    do {
      PBGetPVPTopRankMessage.PBResponse v = instance.response;
      if (v == null) break;
      // Field 3, length-delimited, is written as the header byte 0x1A, which is (3 << 3) | 2.
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token_ = ProtoWriter.StartSubItem(v, writer);
      PBGetPVPTopRankMessagePBResponseSerializer.Write(v, writer);
      ProtoWriter.EndSubItem(token_, writer);
    } while (false);

    do {
      PBCommonResponse v = instance.commonResponse;
      if (v == null) break;
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      SubItemToken token_ = ProtoWriter.StartSubItem(v, writer);
      PBCommonResponseSerializer.Write(v, writer);
      ProtoWriter.EndSubItem(token_, writer);
    } while (false);

    // Appends the unrecognised fields held from a previous read, after all the known ones.
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads until ReadFieldHeader returns 0 at the end of the message. The envelope passed in is
  /// updated in place, and a new one is made only if it is null.
  /// </summary>
  public static PBGetPVPTopRankMessage Read(PBGetPVPTopRankMessage instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: {
        // The envelope is created lazily on the first field and registered with the reader through
        // NoteObject.
        if (instance == null) { PBGetPVPTopRankMessage obj_ = new PBGetPVPTopRankMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBGetPVPTopRankMessage.PBRequest v = instance.request;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        PBGetPVPTopRankMessage.PBRequest val_ = PBGetPVPTopRankMessagePBRequestSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBGetPVPTopRankMessage.PBRequest val = val_;
        if (val != null) { instance.request = val; }
      }
      break;
      case 2: {
        if (instance == null) { PBGetPVPTopRankMessage obj_ = new PBGetPVPTopRankMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBCommonRequest v = instance.commonRequest;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        PBCommonRequest val_ = PBCommonRequestSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBCommonRequest val = val_;
        if (val != null) { instance.commonRequest = val; }
      }
      break;
      case 3: {
        if (instance == null) { PBGetPVPTopRankMessage obj_ = new PBGetPVPTopRankMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBGetPVPTopRankMessage.PBResponse v = instance.response;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        // The current response is passed in, so a repeated field 3 merges rather than replaces.
        PBGetPVPTopRankMessage.PBResponse val_ = PBGetPVPTopRankMessagePBResponseSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBGetPVPTopRankMessage.PBResponse val = val_;
        if (val != null) { instance.response = val; }
      }
      break;
      case 4: {
        if (instance == null) { PBGetPVPTopRankMessage obj_ = new PBGetPVPTopRankMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBCommonResponse v = instance.commonResponse;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        PBCommonResponse val_ = PBCommonResponseSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBCommonResponse val = val_;
        // A null result keeps the existing common response.
        if (val != null) { instance.commonResponse = val; }
      }
      break;
      // Any other field number is kept as extension data instead of throwing.
      default: {
        if (instance == null) { PBGetPVPTopRankMessage obj_ = new PBGetPVPTopRankMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    // Guarantees a non-null result even for empty input.
    if (instance == null) { PBGetPVPTopRankMessage obj_ = new PBGetPVPTopRankMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
    return instance;
  }
}
}
