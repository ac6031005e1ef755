/*
 * Converts an arena response listing opponents to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader. Its one known field is a repeated opponent message
 * in field 1, and each element is handed to the opponent serializer inside its own length-prefixed
 * sub-item.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using view;

namespace rpc
{
	public class PBArenaGrabFindOppsMessagePBResponseSerializer
	{
		public static void Write(PBArenaGrabFindOppsMessage.PBResponse instance, ProtoWriter writer)
		{
			// Only the exact response type is accepted; a subclass makes protobuf-net throw
			// instead of writing.
			if (instance.GetType() != typeof(PBArenaGrabFindOppsMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBArenaGrabFindOppsMessage.PBResponse), instance.GetType());
			}
			if (instance.opps != null)
			{
				foreach (PBViewPVPOpponent opps in instance.opps)
				{
					// Each opponent gets its own field-1 header with wire type String (tag byte
					// 0x0A), so three opponents give three separate length-prefixed entries.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(opps, writer);
					PBViewPVPOpponentSerializer.Write(opps, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBArenaGrabFindOppsMessage.PBResponse Read(PBArenaGrabFindOppsMessage.PBResponse instance, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						instance = new PBArenaGrabFindOppsMessage.PBResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					// Fields other than 1 are kept as extension data, which Write emits again
					// through AppendExtensionData.
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new PBArenaGrabFindOppsMessage.PBResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					List<PBViewPVPOpponent> list = instance.opps;
					if (list == null)
					{
						list = new List<PBViewPVPOpponent>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<PBViewPVPOpponent> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						PBViewPVPOpponent item = PBViewPVPOpponentSerializer.Read(null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			// Empty input, such as a zero-length sub-item, still yields a blank response instead
			// of null.
			if (instance == null)
			{
				instance = new PBArenaGrabFindOppsMessage.PBResponse();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
	}
}
