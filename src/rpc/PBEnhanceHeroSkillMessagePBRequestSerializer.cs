using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBEnhanceHeroSkillMessagePBRequestSerializer
	{
		public static void Write(PBEnhanceHeroSkillMessage.PBRequest a, ProtoWriter b)
		{
			if (((object)a).GetType() != typeof(PBEnhanceHeroSkillMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBEnhanceHeroSkillMessage.PBRequest), ((object)a).GetType());
			}
			if (a.heroIdSpecified)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt64(a.heroId, b);
			}
			if (a.posSpecified)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt32(a.pos, b);
			}
			if (a.addLevelSpecified)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteInt32(a.addLevel, b);
			}
			if (a.pvpSpecified)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
				ProtoWriter.WriteBoolean(a.pvp, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		public static PBEnhanceHeroSkillMessage.PBRequest Read(PBEnhanceHeroSkillMessage.PBRequest a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (a == null)
								{
									ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage.PBRequest(), b);
								}
								b.AppendExtensionData(a);
							}
							else
							{
								if (a == null)
								{
									ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage.PBRequest(), b);
								}
								a.pvp = b.ReadBoolean();
								a.pvpSpecified = true;
							}
						}
						else
						{
							if (a == null)
							{
								ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage.PBRequest(), b);
							}
							a.addLevel = b.ReadInt32();
							a.addLevelSpecified = true;
						}
					}
					else
					{
						if (a == null)
						{
							ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage.PBRequest(), b);
						}
						a.pos = b.ReadInt32();
						a.posSpecified = true;
					}
				}
				else
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage.PBRequest(), b);
					}
					a.heroId = b.ReadInt64();
					a.heroIdSpecified = true;
				}
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage.PBRequest(), b);
			}
			return a;
		}
	}
}
