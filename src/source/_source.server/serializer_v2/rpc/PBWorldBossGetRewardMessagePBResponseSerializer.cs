/*
 * Converts a response holding a list of reward entries to and from protobuf format, passing each
 * entry to PBViewRewardSerializer. Write emits one length-delimited field 1 per entry. Read
 * collects consecutive field-1 entries into a list, and any other field becomes extension data.
 */
namespace rpc
{
	using System.Collections.Generic;

	public class PBWorldBossGetRewardMessagePBResponseSerializer
	{
		public static void Write(global::rpc.PBWorldBossGetRewardMessage.PBResponse instance, ProtoBuf.ProtoWriter writer)
		{
			if (((object)instance).GetType() != typeof(global::rpc.PBWorldBossGetRewardMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBWorldBossGetRewardMessage.PBResponse), ((object)instance).GetType());
			}
			// A null list and an empty list both write nothing, so the two look the same on the
			// wire.
			List<global::view.PBViewReward> reward = instance.reward;
			if (reward != null)
			{
				List<global::view.PBViewReward> list = reward;
				foreach (global::view.PBViewReward item in list)
				{
					// The repeated field is not packed. Three rewards produce three separate
					// field-1 headers, each followed by its own length-prefixed sub-message.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)2, writer);
					// StartSubItem and EndSubItem must be paired around the nested Write so the
					// writer can record the length of the entry.
					ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
					global::view.PBViewRewardSerializer.Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(val, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		public static global::rpc.PBWorldBossGetRewardMessage.PBResponse Read(global::rpc.PBWorldBossGetRewardMessage.PBResponse instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::rpc.PBWorldBossGetRewardMessage.PBResponse pBResponse = new global::rpc.PBWorldBossGetRewardMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject((object)pBResponse, reader);
						instance = pBResponse;
					}
					// A new list is made when the instance has none, and the entries read below
					// are added to it.
					List<global::view.PBViewReward> reward = instance.reward;
					if (reward == null)
					{
						reward = new List<global::view.PBViewReward>();
					}
					// The current field number is saved so that TryReadFieldHeader only continues
					// while the next header is the same field. A header with a different number is
					// left for the outer loop to handle.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<global::view.PBViewReward> list = reward;
						ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each entry is read with no existing object passed in. The paired
						// StartSubItem and EndSubItem keep the read within that entry's length
						// prefix.
						global::view.PBViewReward pBViewReward = global::view.PBViewRewardSerializer.Read(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(val, reader);
						list.Add(pBViewReward);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
				// Any field number other than 1 is kept as extension data.
				if (instance == null)
				{
					global::rpc.PBWorldBossGetRewardMessage.PBResponse pBResponse2 = new global::rpc.PBWorldBossGetRewardMessage.PBResponse();
					ProtoBuf.ProtoReader.NoteObject((object)pBResponse2, reader);
					instance = pBResponse2;
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			// Input with no fields still returns a new response, never null.
			if (instance == null)
			{
				global::rpc.PBWorldBossGetRewardMessage.PBResponse pBResponse3 = new global::rpc.PBWorldBossGetRewardMessage.PBResponse();
				ProtoBuf.ProtoReader.NoteObject((object)pBResponse3, reader);
				instance = pBResponse3;
			}
			return instance;
		}
	}
}
