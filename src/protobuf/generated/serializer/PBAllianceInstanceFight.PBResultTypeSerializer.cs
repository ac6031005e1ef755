/*
 * Maps the three-member result enum to and from the wire numbers 0, 1 and 2 as a standalone
 * field-1 value. It uses the same table as field 4 of the fight request, and any value outside
 * that table throws instead of being written or returned.
 */
using ProtoBuf;

namespace rpc
{
	public class PBAllianceInstanceFightPBResultTypeSerializer
	{
		public static void Write(PBAllianceInstanceFight.PBResultType value, ProtoWriter protoWriter)
		{
			// The header is always field 1 with Variant wire type; the int32 that follows carries
			// the mapped number.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);

			if(value == PBAllianceInstanceFight.PBResultType.PBResultType_PBWin)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, protoWriter);
			}
			else
			{
				if(value == PBAllianceInstanceFight.PBResultType.PBResultType_PBLose)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, protoWriter);
				}
				else
				{
					if(value == PBAllianceInstanceFight.PBResultType.PBResultType_PB3Stars)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, protoWriter);
					}
					else
					{
						ProtoWriter.ThrowEnumException(protoWriter, value);
					}
				}
			}
		}
		/// <summary>
		/// The result comes from the next int32 on the reader: wire 2 returns
		/// PBResultType_PB3Stars, while wire 3 throws.
		/// </summary>
		public static PBAllianceInstanceFight.PBResultType Read(PBAllianceInstanceFight.PBResultType value, ProtoReader protoReader)
		{
			var finalEnum = protoReader.ReadInt32();
			PBAllianceInstanceFight.PBResultType result = default(PBAllianceInstanceFight.PBResultType);

			if(finalEnum == 0)
			{
				result = PBAllianceInstanceFight.PBResultType.PBResultType_PBWin;
			}
			else
			{
				if(finalEnum == 1)
				{
					result = PBAllianceInstanceFight.PBResultType.PBResultType_PBLose;
				}
				else
				{
					if(finalEnum == 2)
					{
						result = PBAllianceInstanceFight.PBResultType.PBResultType_PB3Stars;
					}
					else
					{
						protoReader.ThrowEnumException(typeof(PBAllianceInstanceFight.PBResultType), finalEnum);
					}
				}
			}
			return result;
		}
	}
}
