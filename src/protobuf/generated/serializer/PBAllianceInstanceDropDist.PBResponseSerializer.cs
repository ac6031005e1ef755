/*
 * Serializes a response message that declares no fields of its own. Write only re-emits stored
 * extension data. Read sends every field it meets into extension data, so unknown fields
 * round-trip unchanged.
 */
using ProtoBuf;

namespace rpc
{
	public class PBAllianceInstanceDropDistPBResponseSerializer
	{
		public static void Write(PBAllianceInstanceDropDist.PBResponse instance, ProtoWriter protoWriter)
		{
			if (instance.GetType() != typeof(PBAllianceInstanceDropDist.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceDropDist.PBResponse), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}
		public static PBAllianceInstanceDropDist.PBResponse Read(PBAllianceInstanceDropDist.PBResponse instance, ProtoReader protoReader)
		{
			int fieldNumber;

			// ReadFieldHeader returns 0 at the end of the message, so an empty body skips the loop
			// and reaches the default-instance creation below.
			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
				if (instance == null) {
					var newObj = new PBAllianceInstanceDropDist.PBResponse();
					ProtoReader.NoteObject(newObj, protoReader);
					instance = newObj;
				}
				protoReader.AppendExtensionData(instance);
			}
			if (instance == null) {
				var newDef = new PBAllianceInstanceDropDist.PBResponse();
				ProtoReader.NoteObject(newDef, protoReader);
				instance = newDef;
			}
			return instance;
		}
	}
}
