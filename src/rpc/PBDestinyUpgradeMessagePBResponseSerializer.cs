using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBDestinyUpgradeMessagePBResponseSerializer
	{
		public static void Write(PBDestinyUpgradeMessage.PBResponse a, ProtoWriter b)
		{
			if (((object)a).GetType() != typeof(PBDestinyUpgradeMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBDestinyUpgradeMessage.PBResponse), ((object)a).GetType());
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		public static PBDestinyUpgradeMessage.PBResponse Read(PBDestinyUpgradeMessage.PBResponse a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new PBDestinyUpgradeMessage.PBResponse(), b);
				}
				b.AppendExtensionData(a);
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new PBDestinyUpgradeMessage.PBResponse(), b);
			}
			return a;
		}
	}
}
