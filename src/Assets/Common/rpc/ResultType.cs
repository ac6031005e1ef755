/*
 * Writes and reads the result-type enum as a varint field, mapping SUCCESS to 0, FAIL to 1 and
 * ERROR to 2; any other value goes to ThrowEnumException.
 */
namespace rpc 
{
	 public class PBResultTypeSerializer
	{
		public static void Write(PBResultType data, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// SUCCESS maps to 0, the protobuf default number, so field 1 holding SUCCESS is the
			// bytes 08 00.
			if (data == PBResultType.SUCCESS)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (data == PBResultType.FAIL)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (data == PBResultType.ERROR)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, data);
			}
		}

		public static PBResultType Read(PBResultType data, global::ProtoBuf.ProtoReader reader)
		{
			int value = reader.ReadInt32();
			switch (value)
			{
			case 0:
				return PBResultType.SUCCESS;
			case 1:
				return PBResultType.FAIL;
			case 2:
				return PBResultType.ERROR;
			default:
				reader.ThrowEnumException(typeof(PBResultType), value);
				// Returning default(PBResultType) gives every path of the switch a return value
				// after the enum exception call.
				return default(PBResultType);
			}
		}
	}
}
