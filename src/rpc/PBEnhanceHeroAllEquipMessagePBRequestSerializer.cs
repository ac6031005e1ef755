using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBEnhanceHeroAllEquipMessagePBRequestSerializer
	{
		public static void Write(PBEnhanceHeroAllEquipMessage.PBRequest a, ProtoWriter b)
		{
			if (((object)a).GetType() != typeof(PBEnhanceHeroAllEquipMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBEnhanceHeroAllEquipMessage.PBRequest), ((object)a).GetType());
			}
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt64(a.heroId, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		public static PBEnhanceHeroAllEquipMessage.PBRequest Read(PBEnhanceHeroAllEquipMessage.PBRequest a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new PBEnhanceHeroAllEquipMessage.PBRequest(), b);
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new PBEnhanceHeroAllEquipMessage.PBRequest(), b);
					}
					a.heroId = b.ReadInt64();
				}
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new PBEnhanceHeroAllEquipMessage.PBRequest(), b);
			}
			return a;
		}
	}
}
