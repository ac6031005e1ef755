/*
 * Serializes PBAllianceWarViewPlayer.PBResponse: a string at field 1, optional int32 varints at
 * fields 7 and 8, and three repeated int32 lists at fields 6, 9 and 10. Write emits the fields in
 * ascending order and guards the scalars with their Specified flags. Lists are written unpacked,
 * with one header per element. Read loops over the field headers, creates the response on the
 * first one and accepts each list in packed or unpacked form. Field numbers 2 to 5 and anything
 * above 10 fall to the default case and are kept as extension data for the next Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarViewPlayerPBResponseSerializer
    {
        public static void Write(PBAllianceWarViewPlayer.PBResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PBAllianceWarViewPlayer.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarViewPlayer.PBResponse), value.GetType());
            }
            // The string is written only when nameSpecified is true and name is non-null; if
            // either condition fails, field 1 is omitted.
            if (value.nameSpecified)
            {
                string name = value.name;
                if (name != null)
                {
                    // Field 1 uses the length-delimited wire type, which gives tag 10 on the wire.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(name, writer);
                }
            }
            List<int> armyData = value.armyData;
            if (armyData != null)
            {
                // Each element gets its own header: a list of 3 values writes tag 48 three times,
                // each followed by its varint, and an empty list writes nothing.
                foreach (int num in armyData)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
            if (value.versionSpecified)
            {
                // version is written whenever its flag is set, including when it is 0.
                int num2 = value.version;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num2, writer);
            }
            // sex follows the same rule as version, under field 8.
            if (value.sexSpecified)
            {
                int num3 = value.sex;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num3, writer);
            }
            List<int> powerList = value.powerList;
            if (powerList != null)
            {
                // Same unpacked layout as armyData, under field 9 (tag 72).
                foreach (int num in powerList)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
            List<int> heroInfo = value.heroInfo;
            if (heroInfo != null)
            {
                // Field 10 elements are each written with tag 80.
                foreach (int num in heroInfo)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
            // Extension data collected by Read is appended after all known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        public static PBAllianceWarViewPlayer.PBResponse Read(PBAllianceWarViewPlayer.PBResponse value, ProtoReader reader)
        {
            int field;
            // Each case ends with break, which leaves the switch and returns to the header read; a
            // header of 0 ends the message.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer.PBResponse obj = new PBAllianceWarViewPlayer.PBResponse();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            // name changes only when the text read is non-null, but nameSpecified
                            // is set either way.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                value.name = text;
                            }
                            value.nameSpecified = true;
                            break;
                        }
                    case 6:
                        {
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer.PBResponse obj = new PBAllianceWarViewPlayer.PBResponse();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            // When a list already exists, new values are added after its current
                            // items, so a field split across several runs or blocks accumulates.
                            List<int> list = value.armyData;
                            if (list == null)
                            {
                                list = new List<int>();
                            }
                            // A varint wire type means unpacked entries; a length-delimited one
                            // (tag 50 for field 6) means a packed block whose values follow a
                            // single length prefix.
                            if (reader.WireType != WireType.String)
                            {
                                // Keeping the field number lets TryReadFieldHeader pull in entries
                                // of field 6 that follow directly and stop at the first different
                                // header, which the outer loop then reads.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // The packed path reads values until HasSubValue reports that the
                                // sub-item's length is used up, and then EndSubItem closes the
                                // sub-item.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    case 7:
                        {
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer.PBResponse obj = new PBAllianceWarViewPlayer.PBResponse();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            // A later field 7 overwrites an earlier one; the flag records that the
                            // field was present.
                            value.version = reader.ReadInt32();
                            value.versionSpecified = true;
                            break;
                        }
                    case 8:
                        {
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer.PBResponse obj = new PBAllianceWarViewPlayer.PBResponse();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            // Same pattern as version, for field 8.
                            value.sex = reader.ReadInt32();
                            value.sexSpecified = true;
                            break;
                        }
                    case 9:
                        {
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer.PBResponse obj = new PBAllianceWarViewPlayer.PBResponse();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            List<int> list2 = value.powerList;
                            if (list2 == null)
                            {
                                list2 = new List<int>();
                            }
                            // powerList accepts the same two encodings as armyData: varint entries
                            // under tag 72 or a packed block under tag 74.
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber2 = reader.FieldNumber;
                                do
                                {
                                    list2.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber2));
                            }
                            else
                            {
                                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list2.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token2, reader);
                            }
                            break;
                        }
                    case 10:
                        {
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer.PBResponse obj = new PBAllianceWarViewPlayer.PBResponse();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            List<int> list3 = value.heroInfo;
                            if (list3 == null)
                            {
                                list3 = new List<int>();
                            }
                            // heroInfo follows the same rule, with tag 80 for unpacked entries and
                            // tag 82 for a packed block.
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber3 = reader.FieldNumber;
                                do
                                {
                                    list3.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber3));
                            }
                            else
                            {
                                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list3.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token3, reader);
                            }
                            break;
                        }
                    default:
                        {
                            // Unknown field numbers, including 2 through 5, are kept so they
                            // survive a round trip.
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer.PBResponse obj = new PBAllianceWarViewPlayer.PBResponse();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // With no fields at all, the response is created here, so callers never receive null.
            if (value == null)
            {
                PBAllianceWarViewPlayer.PBResponse obj = new PBAllianceWarViewPlayer.PBResponse();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
    }
}
