/*
 * Converts the test-mail response, whose single known field 1 is a repeated list of mail transfer
 * content views. Write emits one length-prefixed field-1 entry per list element and hands each
 * body to PBViewMailTransferContentSerializer. Read collects runs of consecutive field-1 entries
 * in an inner loop. Unknown fields pass through as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace rpc {
  public class PBAllianceSendTestMailMessagePBResponseSerializer {
    public static void Write(global::rpc.PBAllianceSendTestMailMessage.PBResponse instance, ProtoBuf.ProtoWriter dest) {
      if (((object)(instance)).GetType() != typeof(global::rpc.PBAllianceSendTestMailMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceSendTestMailMessage.PBResponse), ((object)instance).GetType());
      var tmp0 = instance.mail;
      // A null list writes nothing, and an empty list also writes nothing because the loop has no
      // items.
      if (!object.ReferenceEquals(tmp0, null))
      {
        foreach (var li0 in tmp0)
        {
          // Every element gets its own header, so three mails produce three separate field-1
          // entries rather than one packed block.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          var tok0 = ProtoWriter.StartSubItem(li0, dest);
          global::view.PBViewMailTransferContentSerializer.Write(li0, dest);
          ProtoWriter.EndSubItem(tok0, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    public static global::rpc.PBAllianceSendTestMailMessage.PBResponse Read(global::rpc.PBAllianceSendTestMailMessage.PBResponse instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage.PBResponse(), source);
          var tmp0 = instance.mail;
          if (tmp0 == null) tmp0 = new List<global::view.PBViewMailTransferContent>();
          // The field number just read is remembered, so the inner loop continues only while the
          // next header repeats it.
          int fieldNo0 = source.FieldNumber;
          do
          {
            var tok0 = ProtoReader.StartSubItem(source);
            // Each element is read into a fresh object (the target is null), so consecutive
            // elements never merge into each other.
            var item0 = global::view.PBViewMailTransferContentSerializer.Read(null, source);
            ProtoReader.EndSubItem(tok0, source);
            tmp0.Add(item0);
          }
          while (source.TryReadFieldHeader(fieldNo0));
          break;
        }
        default: {
          if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage.PBResponse(), source);
          source.AppendExtensionData(instance);
          break;
        }
      }
      if (instance == null) ProtoReader.NoteObject(instance = new global::rpc.PBAllianceSendTestMailMessage.PBResponse(), source);
      return instance;
    }
  }
}
