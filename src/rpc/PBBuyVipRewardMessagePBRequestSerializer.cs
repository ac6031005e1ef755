/*
 * Encodes and decodes the buy-VIP-reward request with protobuf-net. The request carries one
 * integer at field 1, and any fields it does not recognize are kept as extension data so they
 * survive a round trip. Read either fills an instance passed in by the caller or creates a new
 * one.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBBuyVipRewardMessagePBRequestSerializer
	{
		public static void Write(PBBuyVipRewardMessage.PBRequest instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBBuyVipRewardMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBBuyVipRewardMessage.PBRequest), instance.GetType());
			}
			int vipLevel = instance.vipLevel;
			// vipLevel has no specified flag, so it is written even when it is zero. The header
			// for field 1 with the varint wire type is the single byte 0x08.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(vipLevel, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBBuyVipRewardMessage.PBRequest Read(PBBuyVipRewardMessage.PBRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						object obj;
						instance = (PBBuyVipRewardMessage.PBRequest)(obj = new PBBuyVipRewardMessage.PBRequest());
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						object obj;
						instance = (PBBuyVipRewardMessage.PBRequest)(obj = new PBBuyVipRewardMessage.PBRequest());
						ProtoReader.NoteObject(obj, reader);
					}
					int num2 = reader.ReadInt32();
					instance.vipLevel = num2;
				}
			}
			// A message with no fields still returns a new default instance rather than null.
			if (instance == null)
			{
				object obj;
				instance = (PBBuyVipRewardMessage.PBRequest)(obj = new PBBuyVipRewardMessage.PBRequest());
				ProtoReader.NoteObject(obj, reader);
			}
			return instance;
		}
	}
}
