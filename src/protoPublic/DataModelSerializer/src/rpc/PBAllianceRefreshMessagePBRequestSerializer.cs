/*
 * Handles the refresh request, which declares no fields. Write emits only extension data stored
 * earlier, and Read keeps every field header it reads as extension data on the given or newly
 * created instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using System.Security;
namespace rpc
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
    public class PBAllianceRefreshMessagePBRequestSerializer
	{
		public static void Write(global::rpc.PBAllianceRefreshMessage.PBRequest instance, ProtoWriter protoWriter)
		{
			if (instance.GetType() != typeof(PBAllianceRefreshMessage.PBRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceRefreshMessage.PBRequest), instance.GetType());
			ProtoWriter.AppendExtensionData((IExtensible) instance, protoWriter);
		}

		public static global::rpc.PBAllianceRefreshMessage.PBRequest Read(global::rpc.PBAllianceRefreshMessage.PBRequest instance, ProtoReader protoReader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of this message or sub-item, and that ends the
			// loop.
			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
			{
					if (instance == null)
						ProtoReader.NoteObject(instance = new PBAllianceRefreshMessage.PBRequest(), protoReader);
					protoReader.AppendExtensionData((IExtensible) instance);
			}
			// Guarantees a non-null result even when the body is empty.
			if (instance == null)
				ProtoReader.NoteObject(instance = new PBAllianceRefreshMessage.PBRequest(), protoReader);
			return instance;
		}
	}
}
