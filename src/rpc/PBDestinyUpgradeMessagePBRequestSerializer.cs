/*
 * Converts the upgrade request to and from protobuf wire form. Its only known field is an optional
 * level number. Write emits field 1 only when its presence flag is set and then appends any
 * retained unknown fields. Read fills the value and flag from the stream and keeps anything else
 * as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBDestinyUpgradeMessagePBRequestSerializer
	{
		public static void Write(PBDestinyUpgradeMessage.PBRequest instance, ProtoWriter protoWriter)
		{
			if (((object)instance).GetType() != typeof(PBDestinyUpgradeMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBDestinyUpgradeMessage.PBRequest), ((object)instance).GetType());
			}
			// Field 1 is a varint with tag byte 0x08, so nextLevel = 5 gives bytes 08 05; with the
			// flag clear nothing is written, whatever the value.
			if (instance.nextLevelSpecified)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(instance.nextLevel, protoWriter);
			}
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}

		public static PBDestinyUpgradeMessage.PBRequest Read(PBDestinyUpgradeMessage.PBRequest instance, ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				// Any field number other than 1 is stored as extension data, so a later Write can
				// append it again.
				if (num != 1)
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new PBDestinyUpgradeMessage.PBRequest(), protoReader);
					}
					protoReader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new PBDestinyUpgradeMessage.PBRequest(), protoReader);
					}
					instance.nextLevel = protoReader.ReadInt32();
					instance.nextLevelSpecified = true;
				}
			}
			// Input with no fields still yields a fresh request, never null.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new PBDestinyUpgradeMessage.PBRequest(), protoReader);
			}
			return instance;
		}
	}
}
