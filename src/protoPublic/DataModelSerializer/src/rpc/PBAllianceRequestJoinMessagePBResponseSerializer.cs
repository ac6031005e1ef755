/*
 * Serializes the join response, which has no declared fields. Every field read is stored as
 * extension data on the instance, and Write re-emits only that stored data, so content is
 * unchanged across a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using System.Security;

namespace rpc
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
	public class PBAllianceRequestJoinMessagePBResponseSerializer
	{
		public static void Write(PBAllianceRequestJoinMessage.PBResponse instance, ProtoWriter protoWriter)
		{
			if (instance.GetType() != typeof(PBAllianceRequestJoinMessage.PBResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceRequestJoinMessage.PBResponse), instance.GetType());
			ProtoWriter.AppendExtensionData((IExtensible) instance, protoWriter);
		}

		public static PBAllianceRequestJoinMessage.PBResponse Read(PBAllianceRequestJoinMessage.PBResponse instance, ProtoReader protoReader)
		{
			int fieldNumber;
			// Every field header, whatever its number, goes to extension storage.
			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
			{
					if (instance == null)
						ProtoReader.NoteObject(instance = new PBAllianceRequestJoinMessage.PBResponse(), protoReader);
					protoReader.AppendExtensionData((IExtensible) instance);
			}
			// Creates an empty response when the body held no fields, so null is never returned.
			if (instance == null)
				ProtoReader.NoteObject(instance = new PBAllianceRequestJoinMessage.PBResponse(), protoReader);
			return instance;
		}
	}
}
