/*
 * Reads and writes the upgrade response, which has no known fields. Every field read is stored as
 * extension data, and Write emits only those stored fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBDestinyUpgradeMessagePBResponseSerializer
	{
		public static void Write(PBDestinyUpgradeMessage.PBResponse instance, ProtoWriter protoWriter)
		{
			if (((object)instance).GetType() != typeof(PBDestinyUpgradeMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBDestinyUpgradeMessage.PBResponse), ((object)instance).GetType());
			}
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}

		public static PBDestinyUpgradeMessage.PBResponse Read(PBDestinyUpgradeMessage.PBResponse instance, ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				// The object is created only on the first field, so an instance passed in by the
				// caller is merged into rather than replaced.
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new PBDestinyUpgradeMessage.PBResponse(), protoReader);
				}
				protoReader.AppendExtensionData(instance);
			}
			// Input with no fields still returns a new, empty response.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new PBDestinyUpgradeMessage.PBResponse(), protoReader);
			}
			return instance;
		}
	}
}
