/*
 * Encodes and decodes PBSendAllianceMailMessage.PBResponse, which declares no fields of its own,
 * so all of its content travels as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBSendAllianceMailMessagePBResponseSerializer
	{
		public static void Write(PBSendAllianceMailMessage.PBResponse obj, ProtoWriter writer)
		{
			object obj2 = obj;
			// An exact-type check: subclasses are rejected with an exception.
			if (obj2.GetType() != typeof(PBSendAllianceMailMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBSendAllianceMailMessage.PBResponse), obj2.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBSendAllianceMailMessage.PBResponse Read(PBSendAllianceMailMessage.PBResponse obj, ProtoReader reader)
		{
			int num;
			// Each field read is appended as extension data, and Write emits that data again
			// unchanged; an empty body produces a fresh instance instead of null.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					PBSendAllianceMailMessage.PBResponse pBResponse = new PBSendAllianceMailMessage.PBResponse();
					ProtoReader.NoteObject(pBResponse, reader);
					obj = pBResponse;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PBSendAllianceMailMessage.PBResponse pBResponse2 = new PBSendAllianceMailMessage.PBResponse();
				ProtoReader.NoteObject(pBResponse2, reader);
				obj = pBResponse2;
			}
			return obj;
		}
	}
}
