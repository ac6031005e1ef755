/*
 * Reads and writes the response to the all-equipment enhance, which has no known fields.
 * Everything read is kept as extension data, and Write emits only that.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBEnhanceHeroAllEquipMessagePBResponseSerializer
	{
		public static void Write(PBEnhanceHeroAllEquipMessage.PBResponse instance, ProtoWriter protoWriter)
		{
			if (((object)instance).GetType() != typeof(PBEnhanceHeroAllEquipMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBEnhanceHeroAllEquipMessage.PBResponse), ((object)instance).GetType());
			}
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}

		public static PBEnhanceHeroAllEquipMessage.PBResponse Read(PBEnhanceHeroAllEquipMessage.PBResponse instance, ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				// The object is created lazily, so an instance passed in by the caller receives
				// the fields instead of being replaced.
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new PBEnhanceHeroAllEquipMessage.PBResponse(), protoReader);
				}
				protoReader.AppendExtensionData(instance);
			}
			// Input with no fields still produces a non-null response.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new PBEnhanceHeroAllEquipMessage.PBResponse(), protoReader);
			}
			return instance;
		}
	}
}
