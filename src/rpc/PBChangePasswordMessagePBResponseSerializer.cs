/*
 * Encodes and decodes the change-password response, which has no known fields. Write emits only
 * extension data, and Read stores every field it meets as extension data on an instance it creates
 * when needed.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBChangePasswordMessagePBResponseSerializer
	{
		public static void Write(PBChangePasswordMessage.PBResponse instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBChangePasswordMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBChangePasswordMessage.PBResponse), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBChangePasswordMessage.PBResponse Read(PBChangePasswordMessage.PBResponse instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The instance is created on the first field, so a caller-supplied response keeps
				// its identity and receives the extension data.
				if (instance == null)
				{
					object obj;
					instance = (PBChangePasswordMessage.PBResponse)(obj = new PBChangePasswordMessage.PBResponse());
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(instance);
			}
			// With no fields at all, Read still returns a new empty response rather than null.
			if (instance == null)
			{
				object obj;
				instance = (PBChangePasswordMessage.PBResponse)(obj = new PBChangePasswordMessage.PBResponse());
				ProtoReader.NoteObject(obj, reader);
			}
			return instance;
		}
	}
}
