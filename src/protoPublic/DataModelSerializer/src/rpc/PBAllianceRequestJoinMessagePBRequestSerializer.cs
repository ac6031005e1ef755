/*
 * Converts the join request to and from protobuf bytes. Write emits the alliance id as varint
 * field 1 only when its specified flag is set, then stored unknown fields. Read sets the id and
 * the flag together and keeps other fields as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using System.Security;

namespace rpc
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
	public class PBAllianceRequestJoinMessagePBRequestSerializer
	{
		public static void Write(PBAllianceRequestJoinMessage.PBRequest instance, ProtoWriter protoWriter)
		{
			if (instance.GetType() != typeof(PBAllianceRequestJoinMessage.PBRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceRequestJoinMessage.PBRequest), instance.GetType());
			// The flag controls output, not the value, so an explicitly set id of 0 is still
			// written as 0x08 0x00.
			if (instance.allianceIdSpecified)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt64(instance.allianceId, protoWriter);
			}
			ProtoWriter.AppendExtensionData((IExtensible) instance, protoWriter);
		}

		public static PBAllianceRequestJoinMessage.PBRequest Read(PBAllianceRequestJoinMessage.PBRequest instance, ProtoReader protoReader)
		{
			int fieldNumber;
			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
							ProtoReader.NoteObject(instance = new PBAllianceRequestJoinMessage.PBRequest(), protoReader);
						// ReadInt64 decodes the varint; a negative id takes ten bytes on the wire
						// because int64 varints use two's complement.
						long allianceId = protoReader.ReadInt64();
						instance.allianceId = allianceId;
						// Setting the flag alongside the value keeps the id in place for the next
						// Write.
						instance.allianceIdSpecified = true;
						break;
					default:
						if (instance == null)
							ProtoReader.NoteObject(instance = new PBAllianceRequestJoinMessage.PBRequest(), protoReader);
						protoReader.AppendExtensionData((IExtensible) instance);
						break;
				}
			}
			if (instance == null)
				ProtoReader.NoteObject(instance = new PBAllianceRequestJoinMessage.PBRequest(), protoReader);
			return instance;
		}
	}
}
