/*
 * Converts the gem-inlay request to and from protobuf wire format. It holds a single equipId at
 * field 1, a list of 64-bit gemId values at field 2 and a list of 32-bit slot values at field 3.
 * Write always emits equipId and then each list entry with its own tag. Read takes the lists in
 * either unpacked or packed form and keeps unknown fields as extension data.
 * PBGemInlayMessageSerializer calls these methods inside the sub-item it frames as field 1.
 */
namespace rpc {

  public class PBGemInlayMessagePBRequestSerializer {

    public static void Write(global::rpc.PBGemInlayMessage.PBRequest message, global::ProtoBuf.ProtoWriter writer) {
      if ((object) message.GetType() != typeof (global::rpc.PBGemInlayMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBGemInlayMessage.PBRequest), message.GetType());
      long i__M_EquipId = message.equipId;
      // equipId has no presence check, so it is written even when 0, as 08 00. An equipId of 300
      // becomes 08 AC 02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(i__M_EquipId, writer);
      System.Collections.Generic.List<long> i__O_GemId = message.gemId;
      if (i__O_GemId != null) {
        System.Collections.Generic.List<long>.Enumerator enumerator = i__O_GemId.GetEnumerator();
        while (enumerator.MoveNext()) {
          long num = enumerator.Current;
          // Each gemId gets tag 0x10 followed by a varint. Under the protobuf varint encoding, a
          // negative value takes ten bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      System.Collections.Generic.List<int> i__O_Slot = message.slot;
      if (i__O_Slot != null) {
        System.Collections.Generic.List<int>.Enumerator enumerator = i__O_Slot.GetEnumerator();
        while (enumerator.MoveNext()) {
          int num = enumerator.Current;
          // slot entries use tag 0x18. gemId and slot are separate lists, and nothing here checks
          // that their lengths match.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Merges into message, or into a new instance, until ReadFieldHeader reaches the end of the
    /// current scope. Fields read later override or append to what message already holds.
    /// </summary>
    public static global::rpc.PBGemInlayMessage.PBRequest Read(global::rpc.PBGemInlayMessage.PBRequest message, global::ProtoBuf.ProtoReader reader) {
      int i;
      while ((i = reader.ReadFieldHeader()) > 0)
        switch (i) {
          case 1:
            if (message == null) {
              message = new global::rpc.PBGemInlayMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            // A repeated field 1 overwrites the earlier value, so the last equipId in the input
            // wins.
            long i__M_EquipId = reader.ReadInt64();
            message.equipId = i__M_EquipId;
            continue;
          case 2:
            if (message == null) {
              message = new global::rpc.PBGemInlayMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            System.Collections.Generic.List<long> i__O_GemId = message.gemId;
            if (i__O_GemId == null)
              i__O_GemId = new System.Collections.Generic.List<long>();
            // For unpacked gemId values, each is read with ReadInt64. TryReadFieldHeader takes the
            // next header only while it is field 2 again and hands any other field back to the
            // outer loop.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              int fieldNumber = reader.FieldNumber;
              do {
                long num = reader.ReadInt64();
                i__O_GemId.Add(num);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            // Packed gemId values arrive as one length-delimited block; for example, 12 02 01 02
            // carries [1, 2]. HasSubValue reports whether bytes remain in the block.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              long num = reader.ReadInt64();
              i__O_GemId.Add(num);
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            continue;
          case 3:
            if (message == null) {
              message = new global::rpc.PBGemInlayMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            System.Collections.Generic.List<int> i__O_Slot = message.slot;
            if (i__O_Slot == null)
              i__O_Slot = new System.Collections.Generic.List<int>();
            // slot is parsed the same two ways, reading 32-bit values under tag 0x18 unpacked or
            // 0x1A packed.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              int fieldNumber = reader.FieldNumber;
              do {
                int num = reader.ReadInt32();
                i__O_Slot.Add(num);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              int num = reader.ReadInt32();
              i__O_Slot.Add(num);
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            continue;
          default:
            if (message == null) {
              message = new global::rpc.PBGemInlayMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            // Other field numbers are kept as extension data so that Write can append them back.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
            continue;
        }
      // With no fields in the input, an empty request is still returned.
      if (message == null) {
        message = new global::rpc.PBGemInlayMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
      }
      return message;
    }
  }
}
