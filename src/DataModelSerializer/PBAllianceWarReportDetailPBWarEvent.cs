/*
 * Converts one war event between object and protobuf wire form as thirteen optional fields: int32
 * values, two int64 fields (eventId at 2 and allianceId at 10) and three strings (attackName,
 * defenceName, abandonPlayerName). Write emits a field only when its Specified flag is true and,
 * for strings, only when the value is also non-null. Read sets the flag for each field it sees and
 * creates the event on the first header. Unknown fields are held as extension data and re-emitted
 * after the known ones. The event has no nested messages, so no sub-item tokens are needed.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;

    public class PBAllianceWarReportDetailPBWarEventSerializer
    {
        /// <summary>
        /// The instance must be non-null, as GetType is called on it. Any subclass is refused
        /// through ThrowUnexpectedSubtype.
        /// </summary>
        public static void Write(PBAllianceWarReportDetail.PBWarEvent instance, ProtoWriter writer)
        {
            Type type = instance.GetType();
            if (type != typeof(PBAllianceWarReportDetail.PBWarEvent))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarReportDetail.PBWarEvent), type);
            }
            if (instance.typeSpecified)
            {
                // The local is named type2 because type already holds the runtime Type used in the
                // subtype check above. Field 1 is written as a plain int32 varint with no range
                // check on its value.
                int type2 = instance.type;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(type2, writer);
            }
            if (instance.eventIdSpecified)
            {
                // eventId uses WriteInt64 so the full 64-bit value is kept. A value such as
                // 5,000,000,000 would not fit the int32 writer.
                long eventId = instance.eventId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(eventId, writer);
            }
            if (instance.attackNameSpecified)
            {
                string attackName = instance.attackName;
                // A specified but null string is skipped, so the reader sees that field as absent;
                // on a fresh object its flag stays false.
                if (attackName != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(attackName, writer);
                }
            }
            if (instance.defenceNameSpecified)
            {
                string defenceName = instance.defenceName;
                if (defenceName != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(defenceName, writer);
                }
            }
            if (instance.remainTimeSpecified)
            {
                int remainTime = instance.remainTime;
                // Fields are emitted in ascending number order from 1 to 13. Each is independent,
                // so clearing one Specified flag removes only that field from the output.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(remainTime, writer);
            }
            if (instance.lackPlayerCountSpecified)
            {
                int lackPlayerCount = instance.lackPlayerCount;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lackPlayerCount, writer);
            }
            if (instance.playerTotalCountSpecified)
            {
                int playerTotalCount = instance.playerTotalCount;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(playerTotalCount, writer);
            }
            if (instance.scorePerPlayerSpecified)
            {
                int scorePerPlayer = instance.scorePerPlayer;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(scorePerPlayer, writer);
            }
            if (instance.abandonPlayerNameSpecified)
            {
                string abandonPlayerName = instance.abandonPlayerName;
                if (abandonPlayerName != null)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    ProtoWriter.WriteString(abandonPlayerName, writer);
                }
            }
            if (instance.allianceIdSpecified)
            {
                long allianceId = instance.allianceId;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt64(allianceId, writer);
            }
            if (instance.newRankSpecified)
            {
                int newRank = instance.newRank;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(newRank, writer);
            }
            if (instance.columnSpecified)
            {
                int column = instance.column;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(column, writer);
            }
            if (instance.bonusScoreSpecified)
            {
                int bonusScore = instance.bonusScore;
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(bonusScore, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Accepts null or an existing event to merge into. It always returns a non-null event,
        /// which is a new empty one when the message carries no fields.
        /// </summary>
        public static PBAllianceWarReportDetail.PBWarEvent Read(PBAllianceWarReportDetail.PBWarEvent instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Creating the event before the switch means every case, including the
                // extension-data default, writes to a non-null instance. NoteObject registers the
                // new object with the reader right after construction.
                if (instance == null)
                {
                    instance = new PBAllianceWarReportDetail.PBWarEvent();
                    ProtoReader.NoteObject(instance, reader);
                }
                switch (num)
                {
                    case 1:
                        // The raw int is stored as read, with no range check applied here.
                        instance.type = reader.ReadInt32();
                        instance.typeSpecified = true;
                        break;

                    case 2:
                        instance.eventId = reader.ReadInt64();
                        instance.eventIdSpecified = true;
                        break;

                    case 3:
                    {
                        // The flag is set even when the read string is null, so receiving field 3
                        // always marks attackName as present.
                        string attackName = reader.ReadString();
                        if (attackName != null)
                        {
                            instance.attackName = attackName;
                        }
                        instance.attackNameSpecified = true;
                        break;
                    }
                    case 4:
                    {
                        string defenceName = reader.ReadString();
                        if (defenceName != null)
                        {
                            instance.defenceName = defenceName;
                        }
                        instance.defenceNameSpecified = true;
                        break;
                    }
                    case 5:
                        instance.remainTime = reader.ReadInt32();
                        instance.remainTimeSpecified = true;
                        break;

                    case 6:
                        instance.lackPlayerCount = reader.ReadInt32();
                        instance.lackPlayerCountSpecified = true;
                        break;

                    case 7:
                        instance.playerTotalCount = reader.ReadInt32();
                        instance.playerTotalCountSpecified = true;
                        break;

                    case 8:
                        instance.scorePerPlayer = reader.ReadInt32();
                        instance.scorePerPlayerSpecified = true;
                        break;

                    case 9:
                    {
                        string abandonPlayerName = reader.ReadString();
                        if (abandonPlayerName != null)
                        {
                            instance.abandonPlayerName = abandonPlayerName;
                        }
                        instance.abandonPlayerNameSpecified = true;
                        break;
                    }
                    case 10:
                        // Read as 64-bit to match the WriteInt64 used for field 10. Repeated
                        // occurrences overwrite, so the last value in the stream wins.
                        instance.allianceId = reader.ReadInt64();
                        instance.allianceIdSpecified = true;
                        break;

                    case 11:
                        instance.newRank = reader.ReadInt32();
                        instance.newRankSpecified = true;
                        break;

                    case 12:
                        instance.column = reader.ReadInt32();
                        instance.columnSpecified = true;
                        break;

                    case 13:
                        instance.bonusScore = reader.ReadInt32();
                        instance.bonusScoreSpecified = true;
                        break;

                    default:
                        // Unrecognised field numbers are copied to extension data, which Write
                        // appends after field 13.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Only reached with null when the while loop found no header at all, for example in an
            // empty sub-item.
            if (instance == null)
            {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
