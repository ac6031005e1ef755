/*
 * Encodes and decodes the change-icon request. It holds one optional integer, gid, at field 1,
 * guarded by gidSpecified, and unknown fields are kept as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBChangeIconMessagePBRequestSerializer
	{
		public static void Write(PBChangeIconMessage.PBRequest instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBChangeIconMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBChangeIconMessage.PBRequest), instance.GetType());
			}
			// When gidSpecified is false nothing is written for gid, so an absent value and an
			// explicit zero encode differently.
			if (instance.gidSpecified)
			{
				int gid = instance.gid;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gid, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBChangeIconMessage.PBRequest Read(PBChangeIconMessage.PBRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						object obj;
						instance = (PBChangeIconMessage.PBRequest)(obj = new PBChangeIconMessage.PBRequest());
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						object obj;
						instance = (PBChangeIconMessage.PBRequest)(obj = new PBChangeIconMessage.PBRequest());
						ProtoReader.NoteObject(obj, reader);
					}
					int gid = reader.ReadInt32();
					instance.gid = gid;
					// The flag is set whenever field 1 appears, even with a value of 0. Write will
					// therefore emit the field again when the object is re-encoded.
					instance.gidSpecified = true;
				}
			}
			if (instance == null)
			{
				object obj;
				instance = (PBChangeIconMessage.PBRequest)(obj = new PBChangeIconMessage.PBRequest());
				ProtoReader.NoteObject(obj, reader);
			}
			return instance;
		}
	}
}
