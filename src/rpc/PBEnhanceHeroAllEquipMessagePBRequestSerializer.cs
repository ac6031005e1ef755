/*
 * Serializes the request to enhance all of a hero's equipment. Its one known field is the 64-bit
 * hero id in field 1. Read stores that id and keeps unknown fields; Write emits the id and then
 * the retained unknown fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBEnhanceHeroAllEquipMessagePBRequestSerializer
	{
		public static void Write(PBEnhanceHeroAllEquipMessage.PBRequest instance, ProtoWriter protoWriter)
		{
			if (((object)instance).GetType() != typeof(PBEnhanceHeroAllEquipMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBEnhanceHeroAllEquipMessage.PBRequest), ((object)instance).GetType());
			}
			// The id has no presence flag, so it is always written: heroId = 0 gives 08 00, and
			// 300 gives 08 AC 02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(instance.heroId, protoWriter);
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}

		public static PBEnhanceHeroAllEquipMessage.PBRequest Read(PBEnhanceHeroAllEquipMessage.PBRequest instance, ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new PBEnhanceHeroAllEquipMessage.PBRequest(), protoReader);
					}
					protoReader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new PBEnhanceHeroAllEquipMessage.PBRequest(), protoReader);
					}
					// If field 1 appears twice, the later value overwrites the earlier one.
					instance.heroId = protoReader.ReadInt64();
				}
			}
			// Input with no fields returns a new request whose heroId keeps its default value.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new PBEnhanceHeroAllEquipMessage.PBRequest(), protoReader);
			}
			return instance;
		}
	}
}
