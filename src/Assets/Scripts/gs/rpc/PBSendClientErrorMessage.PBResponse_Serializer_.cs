/*
 * Encodes and decodes PBSendClientErrorMessage.PBResponse, which has no declared fields, so both
 * directions handle only extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBSendClientErrorMessagePBResponseSerializer
	{
		public static void Write(PBSendClientErrorMessage.PBResponse obj, ProtoWriter writer)
		{
			object obj2 = obj;
			if (obj2.GetType() != typeof(PBSendClientErrorMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBSendClientErrorMessage.PBResponse), obj2.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBSendClientErrorMessage.PBResponse Read(PBSendClientErrorMessage.PBResponse obj, ProtoReader reader)
		{
			int num;
			// Every incoming field, whatever its number, is kept as extension data on the object,
			// which is created on the first field, or after the loop if the body is empty.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					PBSendClientErrorMessage.PBResponse pBResponse = new PBSendClientErrorMessage.PBResponse();
					ProtoReader.NoteObject(pBResponse, reader);
					obj = pBResponse;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PBSendClientErrorMessage.PBResponse pBResponse2 = new PBSendClientErrorMessage.PBResponse();
				ProtoReader.NoteObject(pBResponse2, reader);
				obj = pBResponse2;
			}
			return obj;
		}
	}
}
