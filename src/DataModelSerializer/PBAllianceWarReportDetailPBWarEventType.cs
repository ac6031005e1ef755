/*
 * Writes and reads the war-event-type enum as a varint at field 1, accepting only values 1 through
 * 11. Anything else, such as 0 or 12, goes to ThrowEnumException.
 */
namespace rpc
{
    using ProtoBuf;

    public class PBAllianceWarReportDetailPBWarEventTypeSerializer
    {
        public static void Write(PBAllianceWarReportDetail.PBWarEventType instance, ProtoWriter writer)
        {
            // The header is written before the range check, so an out-of-range value fails after
            // field 1's header is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int value = (int) instance;
            if ((value >= 1) && (value <= 11))
            {
                ProtoWriter.WriteInt32(value, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, instance);
            }
        }

        public static PBAllianceWarReportDetail.PBWarEventType Read(PBAllianceWarReportDetail.PBWarEventType instance, ProtoReader reader)
        {
            int value = reader.ReadInt32();
            if ((value >= 1) && (value <= 11))
            {
                return (PBAllianceWarReportDetail.PBWarEventType) value;
            }
            reader.ThrowEnumException(typeof(PBAllianceWarReportDetail.PBWarEventType), value);
            return default(PBAllianceWarReportDetail.PBWarEventType);
        }
    }
}
