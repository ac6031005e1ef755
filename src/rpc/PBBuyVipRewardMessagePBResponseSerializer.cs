/*
 * Encodes and decodes the buy-VIP-reward response. Its only known field is field 1, which repeats
 * once per view reward. Each element is written or read by PBViewRewardSerializer inside its own
 * length-prefixed sub-message. Unrecognized fields are kept as extension data on both paths.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using view;

namespace rpc
{
	public class PBBuyVipRewardMessagePBResponseSerializer
	{
		public static void Write(PBBuyVipRewardMessage.PBResponse instance, ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance makes TypeModel throw instead
			// of being written with some of its fields missing.
			if (instance.GetType() != typeof(PBBuyVipRewardMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBBuyVipRewardMessage.PBResponse), instance.GetType());
			}
			List<PBViewReward> reward = instance.reward;
			if (reward != null)
			{
				List<PBViewReward>.Enumerator enumerator = reward.GetEnumerator();
				while (enumerator.MoveNext())
				{
					view.PBViewReward current = enumerator.Current;
					// Each element gets its own field-1 header, so three rewards produce three
					// consecutive length-delimited entries. A null list writes nothing.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					PBViewRewardSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBBuyVipRewardMessage.PBResponse Read(PBBuyVipRewardMessage.PBResponse instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						object obj;
						instance = (PBBuyVipRewardMessage.PBResponse)(obj = new PBBuyVipRewardMessage.PBResponse());
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						object obj;
						instance = (PBBuyVipRewardMessage.PBResponse)(obj = new PBBuyVipRewardMessage.PBResponse());
						ProtoReader.NoteObject(obj, reader);
					}
					List<PBViewReward> list = instance.reward;
					if (list == null)
					{
						list = new List<PBViewReward>();
					}
					int fieldNumber = reader.FieldNumber;
					// The do-while first reads the entry whose header has just been consumed.
					// TryReadFieldHeader then continues only while the next header repeats the
					// same field number. Any other number returns control to the outer loop.
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						PBViewReward item = PBViewRewardSerializer.Read(null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			if (instance == null)
			{
				object obj;
				instance = (PBBuyVipRewardMessage.PBResponse)(obj = new PBBuyVipRewardMessage.PBResponse());
				ProtoReader.NoteObject(obj, reader);
			}
			return instance;
		}
	}
}
