/*
 * Converts one side's war-detail record between object and protobuf wire form: a name string,
 * eleven int32 scalars, an int64 alliance id at field 13, and a repeated list of player messages
 * at field 12. A scalar or string is written only when its matching Specified flag is true, and
 * Read sets that flag whenever the field arrives, so presence survives a round trip separately
 * from the value. Players are length-prefixed sub-items whose bodies come from the player
 * serializer. Unrecognised fields are captured on read and appended on write.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public class PBAllianceWarReportDetailPBWarDetailSerializer
    {
        /// <summary>
        /// Requires a non-null instance of exactly this type. A subclass is rejected through
        /// ThrowUnexpectedSubtype before any output starts.
        /// </summary>
        public static void Write(PBAllianceWarReportDetail.PBWarDetail instance, ProtoWriter writer)
        {
            SubItemToken token;
            Type type = instance.GetType();
            if (type != typeof(PBAllianceWarReportDetail.PBWarDetail))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarReportDetail.PBWarDetail), type);
            }
            // The flag decides presence, not the value. With nameSpecified true but name null,
            // nothing is written; with rank 0 and rankSpecified true, field 2 is still written as
            // a zero varint.
            if (instance.nameSpecified)
            {
                string name = instance.name;
                if (name != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(name, writer);
                }
            }
            if (instance.rankSpecified)
            {
                int rank = instance.rank;
                // Int32 values go out as varints. A negative value such as -1 is sign-extended to
                // 64 bits and takes ten bytes, while 0 to 127 take one byte.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(rank, writer);
            }
            if (instance.iconSpecified)
            {
                int icon = instance.icon;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(icon, writer);
            }
            if (instance.scoreSpecified)
            {
                int score = instance.score;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(score, writer);
            }
            if (instance.attackWinCountSpecified)
            {
                int attackWinCount = instance.attackWinCount;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(attackWinCount, writer);
            }
            if (instance.attackLoseCountSpecified)
            {
                int attackLoseCount = instance.attackLoseCount;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(attackLoseCount, writer);
            }
            if (instance.remainCountSpecified)
            {
                int remainCount = instance.remainCount;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(remainCount, writer);
            }
            if (instance.defenceTotalCountSpecified)
            {
                int defenceTotalCount = instance.defenceTotalCount;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(defenceTotalCount, writer);
            }
            if (instance.defenceWinCountSpecified)
            {
                int defenceWinCount = instance.defenceWinCount;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(defenceWinCount, writer);
            }
            if (instance.totalHonorSpecified)
            {
                int totalHonor = instance.totalHonor;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(totalHonor, writer);
            }
            if (instance.playerCountSpecified)
            {
                int playerCount = instance.playerCount;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(playerCount, writer);
            }
            // Players are written between playerCount and allianceId, which keeps fields in
            // ascending number order. Each element gets its own field-12 header and a length
            // prefix from the StartSubItem/EndSubItem pair.
            List<PBAllianceWarReportDetail.PBWarPlayer> players = instance.players;
            if (players != null)
            {
                foreach (PBAllianceWarReportDetail.PBWarPlayer current in players)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(current, writer);
                    PBAllianceWarReportDetailPBWarPlayerSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (instance.allianceIdSpecified)
            {
                long allianceId = instance.allianceId;
                // allianceId is the only 64-bit field here. It uses WriteInt64 so ids beyond the
                // int32 range keep all their bits.
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt64(allianceId, writer);
            }
            if (instance.levelSpecified)
            {
                int level = instance.level;
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Takes null or an existing detail to merge into. The object is created on the first field
        /// header, and an empty message still returns a new instance, never null.
        /// </summary>
        public static PBAllianceWarReportDetail.PBWarDetail Read(PBAllianceWarReportDetail.PBWarDetail instance, ProtoReader reader)
        {
            int num;
            SubItemToken token;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Unlike the response reader, creation happens once before the switch, so every
                // case, including unknown fields, can rely on a non-null instance.
                if (instance == null)
                {
                    instance = new PBAllianceWarReportDetail.PBWarDetail();
                    ProtoReader.NoteObject(instance, reader);
                }
                switch (num)
                {
                    case 1:
                    {
                        string name = reader.ReadString();
                        if (name != null)
                        {
                            instance.name = name;
                        }
                        // The flag is set whenever field 1 appears, independent of the null check
                        // just above, so a received name always counts as present.
                        instance.nameSpecified = true;
                        break;
                    }
                    case 2:
                        // A later occurrence of the same scalar field overwrites the earlier value
                        // (last one wins). For example, two field-2 entries 3 then 7 leave rank at
                        // 7.
                        instance.rank = reader.ReadInt32();
                        instance.rankSpecified = true;
                        break;

                    case 3:
                        instance.icon = reader.ReadInt32();
                        instance.iconSpecified = true;
                        break;

                    case 4:
                        instance.score = reader.ReadInt32();
                        instance.scoreSpecified = true;
                        break;

                    case 5:
                        instance.attackWinCount = reader.ReadInt32();
                        instance.attackWinCountSpecified = true;
                        break;

                    case 6:
                        instance.attackLoseCount = reader.ReadInt32();
                        instance.attackLoseCountSpecified = true;
                        break;

                    case 7:
                        instance.remainCount = reader.ReadInt32();
                        instance.remainCountSpecified = true;
                        break;

                    case 8:
                        instance.defenceTotalCount = reader.ReadInt32();
                        instance.defenceTotalCountSpecified = true;
                        break;

                    case 9:
                        instance.defenceWinCount = reader.ReadInt32();
                        instance.defenceWinCountSpecified = true;
                        break;

                    case 10:
                        instance.totalHonor = reader.ReadInt32();
                        instance.totalHonorSpecified = true;
                        break;

                    case 11:
                        instance.playerCount = reader.ReadInt32();
                        instance.playerCountSpecified = true;
                        break;

                    case 12:
                    {
                        List<PBAllianceWarReportDetail.PBWarPlayer> players = instance.players;
                        if (players == null)
                        {
                            players = new List<PBAllianceWarReportDetail.PBWarPlayer>();
                        }
                        // Consecutive field-12 entries are read in this one loop.
                        // TryReadFieldHeader consumes the next header only when its number matches
                        // and otherwise leaves it for the outer while loop. Each player is read
                        // from null, so every element is a new object.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            PBAllianceWarReportDetail.PBWarPlayer player = PBAllianceWarReportDetailPBWarPlayerSerializer.Read(null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            players.Add(player);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 13:
                        // Read as 64-bit to match WriteInt64 on the write side.
                        instance.allianceId = reader.ReadInt64();
                        instance.allianceIdSpecified = true;
                        break;

                    case 14:
                        instance.level = reader.ReadInt32();
                        instance.levelSpecified = true;
                        break;

                    default:
                        // Unknown field numbers are stored on the instance as extension data so
                        // Write can append them again.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached with null only when the message had no fields at all.
            if (instance == null)
            {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
