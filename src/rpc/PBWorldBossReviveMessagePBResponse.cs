/*
 * Serializes the revive response, which has no known fields: Write emits only retained extension
 * data, and Read stores every field it meets as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBWorldBossReviveMessagePBResponseSerializer
	{
		public static void Write(PBWorldBossReviveMessage.PBResponse instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBWorldBossReviveMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBWorldBossReviveMessage.PBResponse), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBWorldBossReviveMessage.PBResponse Read(PBWorldBossReviveMessage.PBResponse instance, ProtoReader reader)
		{
			int num;
			// Every field number is unrecognised here, so each field read becomes extension data
			// that Write later re-emits.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					PBWorldBossReviveMessage.PBResponse instance2;
					ProtoReader.NoteObject(instance2 = new PBWorldBossReviveMessage.PBResponse(), reader);
					instance = instance2;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				PBWorldBossReviveMessage.PBResponse instance3;
				ProtoReader.NoteObject(instance3 = new PBWorldBossReviveMessage.PBResponse(), reader);
				instance = instance3;
			}
			return instance;
		}
	}
}
