/*
 * Converts the hero-detail response to and from protobuf. It has a hero on field 1, a list of
 * equips on field 2 and an artifact on field 3. Each is a nested, length-prefixed message handled
 * by its own serializer. The equips list is written as one field-2 entry per element and read back
 * by a loop that collects consecutive field-2 entries. Unrecognised fields are kept as extension
 * data and written after the known ones.
 */
namespace rpc {
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using view;

public class PBGetHeroDetialMessagePBResponseSerializer {

  public static void Write(PBGetHeroDetialMessage.PBResponse instance, ProtoWriter writer) {
    if (instance.GetType() != typeof(PBGetHeroDetialMessage.PBResponse)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PBGetHeroDetialMessage.PBResponse), instance.GetType());
    }
    do {
      PBViewHero v = instance.hero;
      if (v == null) break;
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token_ = ProtoWriter.StartSubItem(v, writer);
      PBViewHeroSerializer.Write(v, writer);
      ProtoWriter.EndSubItem(token_, writer);
    } while (false);

    do {
      // A null list writes nothing, and an empty list also writes nothing, so the two look the
      // same on the wire.
      System.Collections.Generic.List<PBViewEquip> list = instance.equips;
      if (list == null) break;
      foreach (PBViewEquip i in list) {
        // The header is repeated for every element, so three equips produce three field-2 entries,
        // each with its own length prefix.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token_ = ProtoWriter.StartSubItem(i, writer);
        PBViewEquipSerializer.Write(i, writer);
        ProtoWriter.EndSubItem(token_, writer);
      }
    } while (false);

    do {
      PBViewHeroArtifact v = instance.artifact;
      if (v == null) break;
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token_ = ProtoWriter.StartSubItem(v, writer);
      PBViewHeroArtifactSerializer.Write(v, writer);
      ProtoWriter.EndSubItem(token_, writer);
    } while (false);

    ProtoWriter.AppendExtensionData(instance, writer);
  }

  public static PBGetHeroDetialMessage.PBResponse Read(PBGetHeroDetialMessage.PBResponse instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: {
        if (instance == null) { PBGetHeroDetialMessage.PBResponse obj_ = new PBGetHeroDetialMessage.PBResponse(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        // The existing hero is passed to its serializer, so a second field 1 is merged into it.
        PBViewHero v = instance.hero;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        PBViewHero val_ = PBViewHeroSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBViewHero val = val_;
        if (val != null) { instance.hero = val; }
      }
      break;
      case 2: {
        if (instance == null) { PBGetHeroDetialMessage.PBResponse obj_ = new PBGetHeroDetialMessage.PBResponse(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        System.Collections.Generic.List<PBViewEquip> list = instance.equips;
        if (list == null) list = new System.Collections.Generic.List<PBViewEquip>();
        // The current field number is saved so the loop below keeps taking entries of this same
        // field.
        int num_ = reader.FieldNumber;
        // TryReadFieldHeader consumes the next header only when it matches this field, so a run of
        // 2, 2, 2 is read in one pass. A different field number ends the loop and is handled by
        // the outer switch on the next turn.
        do {
          System.Collections.Generic.List<PBViewEquip> list_ = list;
          SubItemToken token_ = ProtoReader.StartSubItem(reader);
          // Each element is read with null, so it is built as a new object instead of being merged
          // into an existing entry.
          PBViewEquip val_ = PBViewEquipSerializer.Read(null, reader);
          ProtoReader.EndSubItem(token_, reader);
          list_.Add(val_);
        } while (reader.TryReadFieldHeader(num_));
      }
      break;
      case 3: {
        if (instance == null) { PBGetHeroDetialMessage.PBResponse obj_ = new PBGetHeroDetialMessage.PBResponse(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        PBViewHeroArtifact v = instance.artifact;
        SubItemToken token_ = ProtoReader.StartSubItem(reader);
        PBViewHeroArtifact val_ = PBViewHeroArtifactSerializer.Read(v, reader);
        ProtoReader.EndSubItem(token_, reader);
        PBViewHeroArtifact val = val_;
        if (val != null) { instance.artifact = val; }
      }
      break;
      default: {
        if (instance == null) { PBGetHeroDetialMessage.PBResponse obj_ = new PBGetHeroDetialMessage.PBResponse(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    // Returns a new, empty response when the input carried no fields.
    if (instance == null) { PBGetHeroDetialMessage.PBResponse obj_ = new PBGetHeroDetialMessage.PBResponse(); ProtoReader.NoteObject(obj_, reader); instance = obj_; }
    return instance;
  }
}
}
