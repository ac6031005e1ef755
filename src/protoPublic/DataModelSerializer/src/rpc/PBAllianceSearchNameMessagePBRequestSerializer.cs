/*
 * Converts the name-search request to and from protobuf bytes. Write emits the name as
 * length-delimited field 1 when it is flagged as set and not null, then stored unknown fields.
 * Read stores the decoded string, sets the flag, and keeps other fields as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using System.Security;

namespace rpc
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
	public class PBAllianceSearchNameMessagePBRequestSerializer
	{
		public static void Write(PBAllianceSearchNameMessage.PBRequest instance, ProtoWriter protoWriter)
		{
			if (instance.GetType() != typeof(PBAllianceSearchNameMessage.PBRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceSearchNameMessage.PBRequest), instance.GetType());
			if (instance.nameSpecified)
			{
				string name = instance.name;
				// A set flag with a null name writes nothing, so the field is absent on the wire.
				if (name != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
					// The string goes out as UTF-8 with a length prefix; for "ab" the bytes are
					// 0x0A 0x02 0x61 0x62.
					ProtoWriter.WriteString(name, protoWriter);
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible) instance, protoWriter);
		}

		public static PBAllianceSearchNameMessage.PBRequest Read(PBAllianceSearchNameMessage.PBRequest instance, ProtoReader protoReader)
		{
			int fieldNumber;
			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
							ProtoReader.NoteObject(instance = new PBAllianceSearchNameMessage.PBRequest(), protoReader);
						string str = protoReader.ReadString();
						if (str != null)
							instance.name = str;
						// The flag is set even for an empty string, so a zero-length name still
						// counts as set.
						instance.nameSpecified = true;
						break;
					default:
						if (instance == null)
							ProtoReader.NoteObject(instance = new PBAllianceSearchNameMessage.PBRequest(), protoReader);
						protoReader.AppendExtensionData((IExtensible) instance);
						break;
				}
			}
			// An empty body still produces a new request instead of null.
			if (instance == null)
				ProtoReader.NoteObject(instance = new PBAllianceSearchNameMessage.PBRequest(), protoReader);
			return instance;
		}
	}
}
