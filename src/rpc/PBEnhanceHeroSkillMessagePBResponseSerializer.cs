using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBEnhanceHeroSkillMessagePBResponseSerializer
	{
		public static void Write(PBEnhanceHeroSkillMessage.PBResponse a, ProtoWriter b)
		{
			if (((object)a).GetType() != typeof(PBEnhanceHeroSkillMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBEnhanceHeroSkillMessage.PBResponse), ((object)a).GetType());
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		public static PBEnhanceHeroSkillMessage.PBResponse Read(PBEnhanceHeroSkillMessage.PBResponse a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage.PBResponse(), b);
				}
				b.AppendExtensionData(a);
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage.PBResponse(), b);
			}
			return a;
		}
	}
}
