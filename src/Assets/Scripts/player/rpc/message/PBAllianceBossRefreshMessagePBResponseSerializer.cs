/*
 * Converts the alliance boss refresh response to and from protobuf wire format. It carries a
 * repeated int32 HP list (field 1), an optional int64 leftTime (2), a repeated list of rank item
 * sub-messages (3), optional int32 status, level and fight count (4, 5, 7), an optional string
 * killer name (6) and an optional bool (8). Scalar fields are written only when their Specified
 * flag is set, and Read sets that flag whenever it sees the field, so presence survives a round
 * trip. Fields with other numbers are kept as extension data and appended after the known fields
 * on Write.
 */
using System;
using System.Collections.Generic;

namespace rpc {
  public class PBAllianceBossRefreshMessagePBResponseSerializer {
    public static void Write(rpc.PBAllianceBossRefreshMessage.PBResponse message, ProtoBuf.ProtoWriter writer) {
      // Subclasses are rejected with ThrowUnexpectedSubtype because only the declared members of
      // this exact type are written.
      if (((object) ((object) message).GetType() != (object) typeof(rpc.PBAllianceBossRefreshMessage.PBResponse))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBAllianceBossRefreshMessage.PBResponse), ((object) message).GetType());
      }
      System.Collections.Generic.List<int> bossHp = message.bossHp;
      if (bossHp != null) {
        System.Collections.Generic.List<int>.Enumerator en = bossHp.GetEnumerator();
        while (en.MoveNext()) {
          int current = en.Current;
          // HP values are written unpacked, each with its own header: [5, 7] becomes tag 8, varint
          // 5, tag 8, varint 7. A null list writes nothing.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(current, writer);
        }
      }
      // The flag decides, not the value: a leftTime of 0 is still written when leftTimeSpecified
      // is true, and any value is skipped when it is false.
      if (message.leftTimeSpecified) {
        long leftTime = message.leftTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(leftTime, writer);
      }
      System.Collections.Generic.List<view.PBViewRankItem> rank = message.rank;
      if (rank != null) {
        System.Collections.Generic.List<view.PBViewRankItem>.Enumerator en = rank.GetEnumerator();
        while (en.MoveNext()) {
          view.PBViewRankItem current = en.Current;
          // Each rank item is a length-delimited sub-message with tag (3 << 3) | 2 = 26. The token
          // from StartSubItem must be handed to EndSubItem so that the length prefix covers
          // exactly the item's bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          view.PBViewRankItemSerializer.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if (message.bossWarStatusSpecified) {
        int bossWarStatus = message.bossWarStatus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bossWarStatus, writer);
      }
      if (message.levelSpecified) {
        int level = message.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
      }
      if (message.bossKillerNameSpecified) {
        string bossKillerName = message.bossKillerName;
        // The killer name needs both the flag and a non-null string; a flagged null name writes no
        // field.
        if (bossKillerName != null) {
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(bossKillerName, writer);
          }
        }
      }
      if (message.fightCountSpecified) {
        int fightCount = message.fightCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fightCount, writer);
      }
      if (message.isBossDeadSpecified) {
        bool isBossDead = message.isBossDead;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        // The bool is encoded as a varint, so true and false each take one byte after the header.
        ProtoBuf.ProtoWriter.WriteBoolean(isBossDead, writer);
      }
      // Extension data captured by Read is emitted last, after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    public static rpc.PBAllianceBossRefreshMessage.PBResponse Read(rpc.PBAllianceBossRefreshMessage.PBResponse message, ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the buffer or current sub-item, which ends the
      // loop. Fields may arrive in any order, and each branch continues to the next header.
      while ((field = reader.ReadFieldHeader()) > 0) {
          System.Collections.Generic.List<int> bossHp;
          int fieldNumber;
          if (field == 1) {
            // Each branch creates and registers the response on first need, so the response exists
            // only after some field has been seen.
            if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage.PBResponse created = new rpc.PBAllianceBossRefreshMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            bossHp = message.bossHp;
            if (bossHp == null) {
              bossHp = new System.Collections.Generic.List<int>();
            }
            // Field 1 is accepted in both encodings. A packed block arrives as wire type String
            // and is read value by value until its length runs out; for example, bytes 0A 02 05 07
            // give 5 and 7. Unpacked values arrive one per header.
            if (reader.WireType == ProtoBuf.WireType.String) {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                bossHp.Add(reader.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            } else {
              fieldNumber = reader.FieldNumber;
              // After the first value, consecutive headers with the same field number are consumed
              // here. A repeat that is not adjacent re-enters through the outer loop.
              do {
                bossHp.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            continue;
          }
          if (field == 2) {
            if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage.PBResponse created = new rpc.PBAllianceBossRefreshMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long leftTime = reader.ReadInt64();
            // Scalar fields set the value and its Specified flag together, so a later Write
            // re-emits the field even when the value equals the default.
            message.leftTime = leftTime;
            message.leftTimeSpecified = true;
            continue;
          }
          if (field == 3) {
            if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage.PBResponse created = new rpc.PBAllianceBossRefreshMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            System.Collections.Generic.List<view.PBViewRankItem> rank = message.rank;
            if (rank == null) {
              rank = new System.Collections.Generic.List<view.PBViewRankItem>();
            }
            fieldNumber = reader.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewRankItem> target = rank;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Every rank item is read into a fresh object inside its own sub-item bounds.
              view.PBViewRankItem item = view.PBViewRankItemSerializer.Read(null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          }
          if (field == 4) {
            if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage.PBResponse created = new rpc.PBAllianceBossRefreshMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int bossWarStatus = reader.ReadInt32();
            message.bossWarStatus = bossWarStatus;
            message.bossWarStatusSpecified = true;
            continue;
          }
          if (field == 5) {
            if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage.PBResponse created = new rpc.PBAllianceBossRefreshMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int level = reader.ReadInt32();
            message.level = level;
            message.levelSpecified = true;
            continue;
          }
          if (field == 6) {
            if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage.PBResponse created = new rpc.PBAllianceBossRefreshMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string str = reader.ReadString();
            // A null string from the reader leaves any earlier name in place, but the Specified
            // flag is still set.
            if (str != null) {
              message.bossKillerName = str;
            }
            message.bossKillerNameSpecified = true;
            continue;
          }
          if (field == 7) {
            if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage.PBResponse created = new rpc.PBAllianceBossRefreshMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int fightCount = reader.ReadInt32();
            message.fightCount = fightCount;
            message.fightCountSpecified = true;
            continue;
          }
          if (field == 8) {
            if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage.PBResponse created = new rpc.PBAllianceBossRefreshMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            bool isBossDead = reader.ReadBoolean();
            // When a scalar field appears more than once, each occurrence overwrites the previous
            // one, so the last occurrence wins.
            message.isBossDead = isBossDead;
            message.isBossDeadSpecified = true;
            continue;
          }
          if ((object) message == null) {
              rpc.PBAllianceBossRefreshMessage.PBResponse created = new rpc.PBAllianceBossRefreshMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
          }
          // Unrecognised field numbers go to extension data instead of being discarded.
          reader.AppendExtensionData(message);
      }
      // An empty payload still produces a new response instead of null.
      if ((object) message == null) {
          rpc.PBAllianceBossRefreshMessage.PBResponse created = new rpc.PBAllianceBossRefreshMessage.PBResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
      }
      return message;
    }
  }
}
