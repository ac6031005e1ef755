/*
 * Converts the hero-detail envelope to and from the protobuf wire format, one field at a time. The
 * envelope carries up to four nested messages on field numbers 1 to 4: request, common request,
 * response and common response. Each is handed to its own serializer between StartSubItem and
 * EndSubItem, so it travels as a length-prefixed block. Write and Read must use the same numbers.
 * Fields that Read does not recognise are kept on the instance and written again at the end of
 * Write.
 */
namespace rpc {
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using view;

public class PBGetHeroDetialMessageSerializer {

  public static void Write(PBGetHeroDetialMessage instance, ProtoWriter writer) {
    // Only the exact type is accepted, because only the members listed below are written; a
    // subclass instance throws here.
    if (instance.GetType() != typeof(PBGetHeroDetialMessage)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBGetHeroDetialMessage), instance.GetType());
    }
    // The do/while(false) makes a block that break can leave, so a null member is skipped and is
    // simply absent from the output.
    do {
      PBGetHeroDetialMessage.PBRequest v = instance.request;
      if (v == null) break;
      // Field 1 with the length-delimited wire type gives the header byte 0x0A, which is (1 << 3)
      // | 2; the length prefix that follows tells the reader where the nested request ends.
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token_ = ProtoWriter.StartSubItem(v, writer);
      PBGetHeroDetialMessagePBRequestSerializer.Write(v, writer);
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
      PBGetHeroDetialMessage.PBResponse v = instance.response;
      if (v == null) break;
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token_ = ProtoWriter.StartSubItem(v, writer);
      PBGetHeroDetialMessagePBResponseSerializer.Write(v, writer);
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

    // Unrecognised fields kept from an earlier Read are sent after the known ones, so reading and
    // then writing does not drop them.
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads headers until ReadFieldHeader returns 0 at the end of the current message or sub-item. A
  /// non-null instance is filled in place rather than replaced.
  /// </summary>
  public static PBGetHeroDetialMessage Read(PBGetHeroDetialMessage instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: {
        // The target is created only when a field actually arrives, and NoteObject registers it
        // with the reader before its contents are read.
        if (instance == null) { PBGetHeroDetialMessage obj_ = new PBGetHeroDetialMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBGetHeroDetialMessage.PBRequest v = instance.request;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        // The current request is passed in, so a second field 1 is merged into the same object
        // instead of discarding the first.
        PBGetHeroDetialMessage.PBRequest val_ = PBGetHeroDetialMessagePBRequestSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBGetHeroDetialMessage.PBRequest val = val_;
        // A null result leaves the existing member as it was.
        if (val != null) { instance.request = val; }
      }
      break;
      case 2: {
        if (instance == null) { PBGetHeroDetialMessage obj_ = new PBGetHeroDetialMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBCommonRequest v = instance.commonRequest;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        PBCommonRequest val_ = PBCommonRequestSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBCommonRequest val = val_;
        if (val != null) { instance.commonRequest = val; }
      }
      break;
      case 3: {
        if (instance == null) { PBGetHeroDetialMessage obj_ = new PBGetHeroDetialMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBGetHeroDetialMessage.PBResponse v = instance.response;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        PBGetHeroDetialMessage.PBResponse val_ = PBGetHeroDetialMessagePBResponseSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBGetHeroDetialMessage.PBResponse val = val_;
        if (val != null) { instance.response = val; }
      }
      break;
      case 4: {
        if (instance == null) { PBGetHeroDetialMessage obj_ = new PBGetHeroDetialMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBCommonResponse v = instance.commonResponse;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        PBCommonResponse val_ = PBCommonResponseSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBCommonResponse val = val_;
        if (val != null) { instance.commonResponse = val; }
      }
      break;
      // Any field number other than 1 to 4 is stored on the instance as extension data rather than
      // causing a failure.
      default: {
        if (instance == null) { PBGetHeroDetialMessage obj_ = new PBGetHeroDetialMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    // Input with no fields still yields a new, empty envelope, so Read never returns null.
    if (instance == null) { PBGetHeroDetialMessage obj_ = new PBGetHeroDetialMessage(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
    return instance;
  }
}
}
