/*
 * Encodes and decodes the change-icon response with protobuf-net. It holds an optional integer gid
 * at field 1, and unrecognized fields are kept as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBChangeIconMessagePBResponseSerializer
	{
		public static void Write(PBChangeIconMessage.PBResponse instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBChangeIconMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBChangeIconMessage.PBResponse), instance.GetType());
			}
			// gid is written only when its flag is set. A default response with gidSpecified false
			// therefore encodes as nothing but its extension data.
			if (instance.gidSpecified)
			{
				int gid = instance.gid;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gid, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBChangeIconMessage.PBResponse Read(PBChangeIconMessage.PBResponse instance, ProtoReader reader)
		{
			int num;
			// Fields can arrive in any order and can repeat. A repeated field 1 overwrites gid, so
			// the last value read wins.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						object obj;
						instance = (PBChangeIconMessage.PBResponse)(obj = new PBChangeIconMessage.PBResponse());
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						object obj;
						instance = (PBChangeIconMessage.PBResponse)(obj = new PBChangeIconMessage.PBResponse());
						ProtoReader.NoteObject(obj, reader);
					}
					int gid = reader.ReadInt32();
					instance.gid = gid;
					instance.gidSpecified = true;
				}
			}
			// If the stream held no fields, a new default response is still returned instead of
			// null.
			if (instance == null)
			{
				object obj;
				instance = (PBChangeIconMessage.PBResponse)(obj = new PBChangeIconMessage.PBResponse());
				ProtoReader.NoteObject(obj, reader);
			}
			return instance;
		}
	}
}
