/*
 * Writes and reads the PBResultType enum as a bare protobuf int32 with a fixed mapping:
 * Result_Begin_Enlarge is 0, Result_End_Enlarge is 1 and Result_End_Peace is 2. Write emits its
 * own field 1 header before the value. Read expects the reader to be positioned on the value and
 * consumes only the integer.
 */
using global::System.Collections.Generic;
using global::System.IO;
using global::ProtoBuf;
namespace rpc
{
    public class PBEnlargeCityFightMessagePBResultTypeSerializer
    {
        public static void Write(PBEnlargeCityFightMessage.PBResultType val, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Any value outside the three named members throws through ThrowEnumException, after
            // the header has already been written.
            switch (val)
            {
                case global::rpc.PBEnlargeCityFightMessage.PBResultType.Result_Begin_Enlarge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::rpc.PBEnlargeCityFightMessage.PBResultType.Result_End_Enlarge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::rpc.PBEnlargeCityFightMessage.PBResultType.Result_End_Peace:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, ((object)val));
                    break;
            }
        }
        /// <summary>
        /// The instance argument is not consulted, and the result comes entirely from the wire
        /// integer. Any value other than 0 to 2 throws instead of returning.
        /// </summary>
        public static PBEnlargeCityFightMessage.PBResultType Read(PBEnlargeCityFightMessage.PBResultType instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            global::rpc.PBEnlargeCityFightMessage.PBResultType result = default(global::rpc.PBEnlargeCityFightMessage.PBResultType);
            num = reader.ReadInt32();
            switch (num)
            {
                case 0:
                    result = global::rpc.PBEnlargeCityFightMessage.PBResultType.Result_Begin_Enlarge;
                    break;
                case 1:
                    result = global::rpc.PBEnlargeCityFightMessage.PBResultType.Result_End_Enlarge;
                    break;
                case 2:
                    result = global::rpc.PBEnlargeCityFightMessage.PBResultType.Result_End_Peace;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::rpc.PBEnlargeCityFightMessage.PBResultType), num);
                    break;
            }
            return result;
        }
    }

}
