using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBEnhanceHeroAllEquipMessagePBResponseSerializer
	{
		public static void Write(PBEnhanceHeroAllEquipMessage.PBResponse a, ProtoWriter b)
		{
			if (((object)a).GetType() != typeof(PBEnhanceHeroAllEquipMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBEnhanceHeroAllEquipMessage.PBResponse), ((object)a).GetType());
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		public static PBEnhanceHeroAllEquipMessage.PBResponse Read(PBEnhanceHeroAllEquipMessage.PBResponse a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new PBEnhanceHeroAllEquipMessage.PBResponse(), b);
				}
				b.AppendExtensionData(a);
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new PBEnhanceHeroAllEquipMessage.PBResponse(), b);
			}
			return a;
		}
	}
}
