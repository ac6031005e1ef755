/*
 * Serializes the revive request, which has no known fields: Write emits only retained extension
 * data, and Read stores every field it meets as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBWorldBossReviveMessagePBRequestSerializer
	{
		public static void Write(PBWorldBossReviveMessage.PBRequest instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBWorldBossReviveMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBWorldBossReviveMessage.PBRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBWorldBossReviveMessage.PBRequest Read(PBWorldBossReviveMessage.PBRequest instance, ProtoReader reader)
		{
			int num;
			// Every field number is unrecognised here, so each field read becomes extension data
			// that Write later re-emits.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					PBWorldBossReviveMessage.PBRequest instance2;
					ProtoReader.NoteObject(instance2 = new PBWorldBossReviveMessage.PBRequest(), reader);
					instance = instance2;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				PBWorldBossReviveMessage.PBRequest instance3;
				ProtoReader.NoteObject(instance3 = new PBWorldBossReviveMessage.PBRequest(), reader);
				instance = instance3;
			}
			return instance;
		}
	}
}
