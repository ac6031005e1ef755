using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBDestinyUpgradeMessagePBRequestSerializer
	{
		public static void Write(PBDestinyUpgradeMessage.PBRequest a, ProtoWriter b)
		{
			if (((object)a).GetType() != typeof(PBDestinyUpgradeMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBDestinyUpgradeMessage.PBRequest), ((object)a).GetType());
			}
			if (a.nextLevelSpecified)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32(a.nextLevel, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		public static PBDestinyUpgradeMessage.PBRequest Read(PBDestinyUpgradeMessage.PBRequest a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new PBDestinyUpgradeMessage.PBRequest(), b);
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new PBDestinyUpgradeMessage.PBRequest(), b);
					}
					a.nextLevel = b.ReadInt32();
					a.nextLevelSpecified = true;
				}
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new PBDestinyUpgradeMessage.PBRequest(), b);
			}
			return a;
		}
	}
}
