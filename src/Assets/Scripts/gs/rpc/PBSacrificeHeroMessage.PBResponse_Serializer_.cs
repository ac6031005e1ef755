/*
 * Converts a PBSacrificeHeroMessage.PBResponse to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Write emits each reward as a length-delimited field
 * 1 entry encoded by PBViewRewardSerializer, followed by any preserved unknown fields. Read walks
 * field headers until the message ends, decoding field 1 entries into PBViewReward items and
 * keeping every other field as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using view;

namespace rpc
{
	public class PBSacrificeHeroMessagePBResponseSerializer
	{
		public static void Write(PBSacrificeHeroMessage.PBResponse obj, ProtoWriter writer)
		{
			object obj2 = obj;
			// Only the exact type is accepted: a subclass makes ThrowUnexpectedSubtype throw, and
			// a null obj fails on GetType.
			if (obj2.GetType() != typeof(PBSacrificeHeroMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBSacrificeHeroMessage.PBResponse), obj2.GetType());
			}
			List<PBViewReward> rewards = obj.rewards;
			if (rewards != null)
			{
				List<PBViewReward> list = rewards;
				// Each reward gets its own field 1 header and is framed by StartSubItem/EndSubItem
				// so the nested reward carries its own length prefix; a null list writes no reward
				// fields at all.
				foreach (PBViewReward current in list)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					PBViewRewardSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBSacrificeHeroMessage.PBResponse Read(PBSacrificeHeroMessage.PBResponse obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						PBSacrificeHeroMessage.PBResponse pBResponse = new PBSacrificeHeroMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse, reader);
						obj = pBResponse;
					}
					List<PBViewReward> list = obj.rewards;
					if (list == null)
					{
						list = new List<PBViewReward>();
					}
					// This inner loop consumes a run of consecutive field 1 entries, because
					// TryReadFieldHeader advances only when the next header has the same number;
					// any other header is left for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<PBViewReward> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						PBViewReward current = PBViewRewardSerializer.Read(null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(current);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						PBSacrificeHeroMessage.PBResponse pBResponse2 = new PBSacrificeHeroMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse2, reader);
						obj = pBResponse2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// A stream with no fields still yields a new registered instance, so Read never
			// returns null.
			if (obj == null)
			{
				PBSacrificeHeroMessage.PBResponse pBResponse3 = new PBSacrificeHeroMessage.PBResponse();
				ProtoReader.NoteObject(pBResponse3, reader);
				obj = pBResponse3;
			}
			return obj;
		}
	}
}
