/*
 * Converts the skill-enhance request. It has four optional fields, each paired with a presence
 * flag: heroId (field 1, int64), pos (field 2, int32), addLevel (field 3, int32) and pvp (field 4,
 * bool). Write emits only the fields whose flag is set, in field-number order, and then any
 * retained unknown fields. Read sets each value together with its flag.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBEnhanceHeroSkillMessagePBRequestSerializer
	{
		public static void Write(PBEnhanceHeroSkillMessage.PBRequest instance, ProtoWriter protoWriter)
		{
			if (((object)instance).GetType() != typeof(PBEnhanceHeroSkillMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBEnhanceHeroSkillMessage.PBRequest), ((object)instance).GetType());
			}
			// Each field is a varint: with heroId = 7 and pos = 2 set and the other flags clear,
			// the output is 08 07 10 02.
			if (instance.heroIdSpecified)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt64(instance.heroId, protoWriter);
			}
			if (instance.posSpecified)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(instance.pos, protoWriter);
			}
			// addLevel uses tag byte 0x18, so addLevel = 3 writes 18 03.
			if (instance.addLevelSpecified)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(instance.addLevel, protoWriter);
			}
			// The boolean is also a varint, so pvp = true writes 20 01 and false writes 20 00,
			// provided the flag is set.
			if (instance.pvpSpecified)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
				ProtoWriter.WriteBoolean(instance.pvp, protoWriter);
			}
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}

		public static PBEnhanceHeroSkillMessage.PBRequest Read(PBEnhanceHeroSkillMessage.PBRequest instance, ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				// Fields can arrive in any order and are matched by number; anything outside 1 to
				// 4 is kept as extension data.
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (instance == null)
								{
									ProtoReader.NoteObject(instance = new PBEnhanceHeroSkillMessage.PBRequest(), protoReader);
								}
								protoReader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									ProtoReader.NoteObject(instance = new PBEnhanceHeroSkillMessage.PBRequest(), protoReader);
								}
								// Setting the flag on read means a round trip writes the field
								// back, even when the value is false or 0.
								instance.pvp = protoReader.ReadBoolean();
								instance.pvpSpecified = true;
							}
						}
						else
						{
							if (instance == null)
							{
								ProtoReader.NoteObject(instance = new PBEnhanceHeroSkillMessage.PBRequest(), protoReader);
							}
							instance.addLevel = protoReader.ReadInt32();
							instance.addLevelSpecified = true;
						}
					}
					else
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new PBEnhanceHeroSkillMessage.PBRequest(), protoReader);
						}
						instance.pos = protoReader.ReadInt32();
						instance.posSpecified = true;
					}
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new PBEnhanceHeroSkillMessage.PBRequest(), protoReader);
					}
					instance.heroId = protoReader.ReadInt64();
					instance.heroIdSpecified = true;
				}
			}
			// With no fields, the result is a new request with every flag clear.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new PBEnhanceHeroSkillMessage.PBRequest(), protoReader);
			}
			return instance;
		}
	}
}
