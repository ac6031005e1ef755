/*
 * Converts PBAllianceWarMap.PBResponse to and from protobuf wire format. The scalar fields endTime
 * (1), remainAttack (2), warId (5) and warStatus (6) are varints guarded by matching Specified
 * flags. attackedEnemy (3) is a repeated 64-bit varint list, and alliances (4) is a repeated
 * nested message handled by PBAllianceWarStatusSerializer. Write emits the fields in numeric
 * order. Read accepts them in any order, takes attackedEnemy both packed and unpacked, and keeps
 * any other field number as extension data for Write to emit again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using view;

namespace rpc
{
    public class PBAllianceWarMapPBResponseSerializer
    {
        public static void Write(PBAllianceWarMap.PBResponse instance, ProtoBuf.ProtoWriter protoWriter)
        {
            // instance must be non-null and of exactly this type, or an exception is thrown before
            // anything is written.
            if (instance.GetType() != typeof (PBAllianceWarMap.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarMap.PBResponse), instance.GetType());
            }
            // Each scalar is written only when its Specified flag is set. A flagged zero still
            // goes out, e.g. remainAttack = 0 writes 10 00, while an unflagged value is omitted.
            if (instance.endTimeSpecified)
            {
                var endTime = instance.endTime;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(endTime, protoWriter);
            }
            if (instance.remainAttackSpecified)
            {
                var remainAttack = instance.remainAttack;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(remainAttack, protoWriter);
            }
            var attackedEnemy = instance.attackedEnemy;
            if (attackedEnemy != null)
            {
                // attackedEnemy is written unpacked, one header per element, so [5, 7] becomes 18
                // 05 18 07. A null or empty list writes nothing.
                foreach (var current in attackedEnemy)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt64(current, protoWriter);
                }
            }
            var alliances = instance.alliances;
            if (alliances != null)
            {
                // Each alliance is its own length-prefixed sub-item under header 0x22, so the
                // number of field 4 headers equals the list's count.
                foreach (var current2 in alliances)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
                    var key = ProtoWriter.StartSubItem(current2, protoWriter);
                    PBAllianceWarStatusSerializer.Write(current2, protoWriter);
                    ProtoWriter.EndSubItem(key, protoWriter);
                }
            }
            if (instance.warIdSpecified)
            {
                var warId = instance.warId;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(warId, protoWriter);
            }
            if (instance.warStatusSpecified)
            {
                var warStatus = instance.warStatus;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(warStatus, protoWriter);
            }
            // Unknown fields captured by Read go out after field 6.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        public static PBAllianceWarMap.PBResponse Read(PBAllianceWarMap.PBResponse instance, ProtoBuf.ProtoReader protoReader)
        {
            int num;
            while ((num = protoReader.ReadFieldHeader()) > 0)
            {
                // Known cases end with continue, so they skip the extension-data step after the
                // switch. Only field numbers outside 1 to 6 reach that step.
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            var pBResponse = new PBAllianceWarMap.PBResponse();
                            ProtoReader.NoteObject(pBResponse, protoReader);
                            instance = pBResponse;
                        }
                        // Read sets the Specified flag alongside the value, so Write sends the
                        // value again even when it is 0. A later occurrence of the same field
                        // overwrites the earlier one.
                        instance.endTime = protoReader.ReadInt64();
                        instance.endTimeSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            var pBResponse2 = new PBAllianceWarMap.PBResponse();
                            ProtoReader.NoteObject(pBResponse2, protoReader);
                            instance = pBResponse2;
                        }
                        instance.remainAttack = protoReader.ReadInt32();
                        instance.remainAttackSpecified = true;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            var pBResponse3 = new PBAllianceWarMap.PBResponse();
                            ProtoReader.NoteObject(pBResponse3, protoReader);
                            instance = pBResponse3;
                        }
                        // Elements are appended to any list already on the instance, so values
                        // read earlier are kept.
                        var list = instance.attackedEnemy;
                        if (list == null)
                        {
                            list = new List<long>();
                        }
                        // Any wire type other than String means unpacked form. The value just read
                        // is added, then TryReadFieldHeader consumes further headers only while
                        // they repeat field 3, so a run like 18 05 18 07 is read within this one
                        // case.
                        if (protoReader.WireType != WireType.String)
                        {
                            var fieldNumber = protoReader.FieldNumber;
                            do
                            {
                                list.Add(protoReader.ReadInt64());
                            } while (protoReader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // String wire type means packed form: one length-prefixed block of
                            // varints, e.g. 1A 02 05 07 for [5, 7]. HasSubValue stays true until
                            // the block's length is used up.
                            var key = ProtoReader.StartSubItem(protoReader);
                            while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
                            {
                                list.Add(protoReader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(key, protoReader);
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            var pBResponse4 = new PBAllianceWarMap.PBResponse();
                            ProtoReader.NoteObject(pBResponse4, protoReader);
                            instance = pBResponse4;
                        }
                        var list2 = instance.alliances;
                        if (list2 == null)
                        {
                            list2 = new List<PBAllianceWarStatus>();
                        }
                        // Consecutive field 4 entries are read in one pass. Each calls
                        // PBAllianceWarStatusSerializer.Read with null, so every element is a new
                        // object, bounded by its own sub-item.
                        var fieldNumber2 = protoReader.FieldNumber;
                        do
                        {
                            var target = list2;
                            var key2 = ProtoReader.StartSubItem(protoReader);
                            var item = PBAllianceWarStatusSerializer.Read(null, protoReader);
                            ProtoReader.EndSubItem(key2, protoReader);
                            target.Add(item);
                        } while (protoReader.TryReadFieldHeader(fieldNumber2));
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            var pBResponse5 = new PBAllianceWarMap.PBResponse();
                            ProtoReader.NoteObject(pBResponse5, protoReader);
                            instance = pBResponse5;
                        }
                        instance.warId = protoReader.ReadInt64();
                        instance.warIdSpecified = true;
                        continue;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            var pBResponse6 = new PBAllianceWarMap.PBResponse();
                            ProtoReader.NoteObject(pBResponse6, protoReader);
                            instance = pBResponse6;
                        }
                        instance.warStatus = protoReader.ReadInt32();
                        instance.warStatusSpecified = true;
                        continue;
                    }
                }
                if (instance == null)
                {
                    var pBResponse7 = new PBAllianceWarMap.PBResponse();
                    ProtoReader.NoteObject(pBResponse7, protoReader);
                    instance = pBResponse7;
                }
                // Field numbers outside 1 to 6 are stored as extension data on the instance.
                protoReader.AppendExtensionData(instance);
            }
            // Empty input still returns a new response rather than null.
            if (instance == null)
            {
                var pBResponse8 = new PBAllianceWarMap.PBResponse();
                ProtoReader.NoteObject(pBResponse8, protoReader);
                instance = pBResponse8;
            }
            return instance;
        }
    }
}
