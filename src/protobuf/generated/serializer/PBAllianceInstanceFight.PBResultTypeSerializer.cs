using ProtoBuf;

namespace rpc
{
	public class PBAllianceInstanceFightPBResultTypeSerializer
	{
		public static void Write(PBAllianceInstanceFight.PBResultType def222156, ProtoWriter _protoWriter222156)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, _protoWriter222156);
			var enum222156 = def222156;

			if(enum222156 == PBAllianceInstanceFight.PBResultType.PBResultType_PBWin)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, _protoWriter222156);
			}
			else
			{
				if(enum222156 == PBAllianceInstanceFight.PBResultType.PBResultType_PBLose)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, _protoWriter222156);
				}
				else
				{
					if(enum222156 == PBAllianceInstanceFight.PBResultType.PBResultType_PB3Stars)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, _protoWriter222156);
					}
					else
					{
						ProtoWriter.ThrowEnumException(_protoWriter222156, def222156);
					}
				}
			}
		}
		public static PBAllianceInstanceFight.PBResultType Read(PBAllianceInstanceFight.PBResultType def222156, ProtoReader _protoReader222156)
		{
			var finalEnum222156 = _protoReader222156.ReadInt32();
			PBAllianceInstanceFight.PBResultType result222156 = default(PBAllianceInstanceFight.PBResultType);

			if(finalEnum222156 == 0)
			{
				result222156 = PBAllianceInstanceFight.PBResultType.PBResultType_PBWin;
			}
			else
			{
				if(finalEnum222156 == 1)
				{
					result222156 = PBAllianceInstanceFight.PBResultType.PBResultType_PBLose;
				}
				else
				{
					if(finalEnum222156 == 2)
					{
						result222156 = PBAllianceInstanceFight.PBResultType.PBResultType_PB3Stars;
					}
					else
					{
						_protoReader222156.ThrowEnumException(typeof(PBAllianceInstanceFight.PBResultType), finalEnum222156);
					}
				}
			}
			return result222156;
		}
	}
}
