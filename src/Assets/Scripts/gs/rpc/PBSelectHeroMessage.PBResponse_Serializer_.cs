/*
 * Encodes and decodes PBSelectHeroMessage.PBResponse, which has no known fields: Write emits only
 * stored extension data, and Read stores every incoming field as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBSelectHeroMessagePBResponseSerializer
	{
		public static void Write(PBSelectHeroMessage.PBResponse obj, ProtoWriter writer)
		{
			object obj2 = obj;
			if (obj2.GetType() != typeof(PBSelectHeroMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBSelectHeroMessage.PBResponse), obj2.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBSelectHeroMessage.PBResponse Read(PBSelectHeroMessage.PBResponse obj, ProtoReader reader)
		{
			int num;
			// Every field number falls through to AppendExtensionData, so unknown fields survive a
			// read-then-write round trip; if there are no fields, a fresh instance is returned
			// after the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					PBSelectHeroMessage.PBResponse pBResponse = new PBSelectHeroMessage.PBResponse();
					ProtoReader.NoteObject(pBResponse, reader);
					obj = pBResponse;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PBSelectHeroMessage.PBResponse pBResponse2 = new PBSelectHeroMessage.PBResponse();
				ProtoReader.NoteObject(pBResponse2, reader);
				obj = pBResponse2;
			}
			return obj;
		}
	}
}
