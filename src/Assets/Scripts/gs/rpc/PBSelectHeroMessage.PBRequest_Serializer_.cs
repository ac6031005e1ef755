/*
 * Encodes and decodes PBSelectHeroMessage.PBRequest, whose only known field is the 32-bit gid at
 * field 1; unknown fields are kept as extension data in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBSelectHeroMessagePBRequestSerializer
	{
		public static void Write(PBSelectHeroMessage.PBRequest obj, ProtoWriter writer)
		{
			object obj2 = obj;
			if (obj2.GetType() != typeof(PBSelectHeroMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBSelectHeroMessage.PBRequest), obj2.GetType());
			}
			// gid is written unconditionally as a varint, so a gid of zero still appears on the
			// wire.
			int gid = obj.gid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gid, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBSelectHeroMessage.PBRequest Read(PBSelectHeroMessage.PBRequest obj, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the enclosing message, which ends the loop;
			// when obj is null, the target object is created on the first field rather than up
			// front.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						PBSelectHeroMessage.PBRequest pBRequest = new PBSelectHeroMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest, reader);
						obj = pBRequest;
					}
					int num2 = reader.ReadInt32();
					obj.gid = num2;
				}
				else
				{
					if (obj == null)
					{
						PBSelectHeroMessage.PBRequest pBRequest2 = new PBSelectHeroMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest2, reader);
						obj = pBRequest2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// Empty input still returns a new instance, never null.
			if (obj == null)
			{
				PBSelectHeroMessage.PBRequest pBRequest3 = new PBSelectHeroMessage.PBRequest();
				ProtoReader.NoteObject(pBRequest3, reader);
				obj = pBRequest3;
			}
			return obj;
		}
	}
}
