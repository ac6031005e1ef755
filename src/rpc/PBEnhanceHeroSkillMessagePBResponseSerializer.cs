/*
 * Reads and writes the skill-enhance response, which has no known fields. Each field read is
 * stored as extension data, and Write emits only those stored fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBEnhanceHeroSkillMessagePBResponseSerializer
	{
		public static void Write(PBEnhanceHeroSkillMessage.PBResponse instance, ProtoWriter protoWriter)
		{
			if (((object)instance).GetType() != typeof(PBEnhanceHeroSkillMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBEnhanceHeroSkillMessage.PBResponse), ((object)instance).GetType());
			}
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}

		public static PBEnhanceHeroSkillMessage.PBResponse Read(PBEnhanceHeroSkillMessage.PBResponse instance, ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				// The instance is created lazily on the first field, so a caller's existing object
				// is merged into rather than replaced.
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new PBEnhanceHeroSkillMessage.PBResponse(), protoReader);
				}
				protoReader.AppendExtensionData(instance);
			}
			// Input with no fields still returns a new, empty response.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new PBEnhanceHeroSkillMessage.PBResponse(), protoReader);
			}
			return instance;
		}
	}
}
