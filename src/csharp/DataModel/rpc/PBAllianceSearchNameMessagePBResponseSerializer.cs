/*
 * Converts the alliance name-search response to and from protobuf bytes. Its one known field,
 * number 1, holds a nested simple alliance view, and both directions hand that nested body to
 * PBViewAllianceSimpleSerializer. Any field number it does not know is stored as extension data on
 * read and written back on write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace rpc {
  public class PBAllianceSearchNameMessagePBResponseSerializer {
    public static void Write(global::rpc.PBAllianceSearchNameMessage.PBResponse instance, ProtoBuf.ProtoWriter dest) {
      // The instance must be non-null and of exactly this type, because GetType is called on it
      // and any derived type makes ThrowUnexpectedSubtype throw before a byte is written.
      if (((object)(instance)).GetType() != typeof(global::rpc.PBAllianceSearchNameMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceSearchNameMessage.PBResponse), ((object)instance).GetType());
      var tmp0 = instance.alliance;
      // A null alliance writes no field 1 at all, so a reader merging into an existing object
      // keeps whatever alliance it already had.
      if (!object.ReferenceEquals(tmp0, null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem and EndSubItem frame the nested message with its length prefix, so the
        // nested Write has to run between them.
        var tok0 = ProtoWriter.StartSubItem(tmp0, dest);
        global::view.PBViewAllianceSimpleSerializer.Write(tmp0, dest);
        ProtoWriter.EndSubItem(tok0, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    public static global::rpc.PBAllianceSearchNameMessage.PBResponse Read(global::rpc.PBAllianceSearchNameMessage.PBResponse instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          // The response is created only when the first field arrives, and it is registered with
          // NoteObject so the reader can track it.
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSearchNameMessage.PBResponse(), source);
          var tok0 = ProtoReader.StartSubItem(source);
          // Passing the current alliance lets a second field-1 entry merge into the same object
          // instead of replacing it.
          var __sct__readObj0 = global::view.PBViewAllianceSimpleSerializer.Read(instance.alliance, source);
          ProtoReader.EndSubItem(tok0, source);
          if (__sct__readObj0 != null) instance.alliance = __sct__readObj0;
          break;
        }
        default: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSearchNameMessage.PBResponse(), source);
          source.AppendExtensionData(instance);
          break;
        }
      }
      // Input with no fields still returns a new default instance rather than null.
      if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSearchNameMessage.PBResponse(), source);
      return instance;
    }
  }
}
