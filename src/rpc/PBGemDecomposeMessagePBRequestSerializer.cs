/*
 * Converts the gem-decompose request, which holds two integer lists, to and from protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader. Write emits every gid entry as field
 * 1 and every gemCount entry as field 2, one tag per value, and then any unknown fields kept from
 * an earlier read. Read accepts each list either as repeated tagged values or as one packed
 * length-delimited block, so data written in either style parses. PBGemDecomposeMessageSerializer
 * calls both methods inside the sub-item it frames as field 1.
 */
namespace rpc {

  public class PBGemDecomposeMessagePBRequestSerializer {

    public static void Write(global::rpc.PBGemDecomposeMessage.PBRequest message, global::ProtoBuf.ProtoWriter writer) {
      // ThrowUnexpectedSubtype throws for a subclass instance, because only the fields of this
      // exact type would be written.
      if ((object) message.GetType() != typeof (global::rpc.PBGemDecomposeMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBGemDecomposeMessage.PBRequest), message.GetType());
      System.Collections.Generic.List<int> i__O_Gid = message.gid;
      if (i__O_Gid != null) {
        System.Collections.Generic.List<int>.Enumerator enumerator = i__O_Gid.GetEnumerator();
        while (enumerator.MoveNext()) {
          int num = enumerator.Current;
          // Unpacked encoding gives each value its own header. Field 1 with Variant is tag byte
          // 0x08, so gid [3, 5] becomes 08 03 08 05. A null list writes nothing, the same as an
          // empty one.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
      }
      System.Collections.Generic.List<int> i__O_GemCount = message.gemCount;
      if (i__O_GemCount != null) {
        System.Collections.Generic.List<int>.Enumerator enumerator = i__O_GemCount.GetEnumerator();
        while (enumerator.MoveNext()) {
          int num = enumerator.Current;
          // gemCount entries use tag byte 0x10. Order within each list is kept, but the two lists
          // are written one after the other, not interleaved.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
      }
      // Unknown fields captured by Read are written after the known ones, so data this type does
      // not model survives a read-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Fills message, or a new instance when message is null, from the current reader scope until
    /// ReadFieldHeader returns 0 at its end. A message passed in is merged into rather than
    /// cleared.
    /// </summary>
    public static global::rpc.PBGemDecomposeMessage.PBRequest Read(global::rpc.PBGemDecomposeMessage.PBRequest message, global::ProtoBuf.ProtoReader reader) {
      int i;
      while ((i = reader.ReadFieldHeader()) > 0)
        switch (i) {
          case 1:
            // The instance is created on the first field of any number and noted with the reader
            // before anything is stored in it.
            if (message == null) {
              message = new global::rpc.PBGemDecomposeMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            System.Collections.Generic.List<int> i__O_Gid = message.gid;
            if (i__O_Gid == null)
              i__O_Gid = new System.Collections.Generic.List<int>();
            // A non-String wire type means unpacked values. One value is read, then
            // TryReadFieldHeader consumes the next header only when it repeats the same field
            // number. A run like 08 03 08 05 is therefore read in one loop, and any other field is
            // left for the outer switch.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              int fieldNumber = reader.FieldNumber;
              do {
                int num = reader.ReadInt32();
                i__O_Gid.Add(num);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            // In packed form, one length-delimited block holds all the varints: 0A 02 03 05
            // carries [3, 5]. HasSubValue stays true until the block length is used up, and
            // EndSubItem then returns the reader to the outer scope.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              int num = reader.ReadInt32();
              i__O_Gid.Add(num);
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            continue;
          case 2:
            if (message == null) {
              message = new global::rpc.PBGemDecomposeMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            System.Collections.Generic.List<int> i__O_GemCount = message.gemCount;
            if (i__O_GemCount == null)
              i__O_GemCount = new System.Collections.Generic.List<int>();
            // gemCount is parsed the same two ways as gid, under tag 0x10 unpacked or 0x12 packed.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              int fieldNumber = reader.FieldNumber;
              do {
                int num = reader.ReadInt32();
                i__O_GemCount.Add(num);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              int num = reader.ReadInt32();
              i__O_GemCount.Add(num);
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            continue;
          default:
            if (message == null) {
              message = new global::rpc.PBGemDecomposeMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            // Unrecognised field numbers are copied into the message's extension data instead of
            // being skipped, and Write appends them back.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
            continue;
        }
      // Input with no fields still yields an empty instance, so Read never returns null.
      if (message == null) {
        message = new global::rpc.PBGemDecomposeMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
      }
      return message;
    }
  }
}
