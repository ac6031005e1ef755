/*
 * Serializes the drop request, which has one known field: an optional int32 id at field 1. Write
 * emits it only when instanceIdSpecified is set, then appends stored extension data. Read sets the
 * value and flag together and keeps any other field as extension data.
 */
using ProtoBuf;

namespace rpc
{
	public class PBAllianceInstanceGetDropAppsPBRequestSerializer
	{
		public static void Write(PBAllianceInstanceGetDropApps.PBRequest instance, ProtoWriter protoWriter)
		{
			if (instance.GetType() != typeof(PBAllianceInstanceGetDropApps.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropApps.PBRequest), instance.GetType());
			}
			if (instance.instanceIdSpecified)
			{
				var val = instance.instanceId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, protoWriter);
			}
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}
		public static PBAllianceInstanceGetDropApps.PBRequest Read(PBAllianceInstanceGetDropApps.PBRequest instance, ProtoReader protoReader)
		{
			int fieldNumber;

			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				// A repeated field 1 overwrites the earlier value, so the last occurrence wins.
				case 1: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceGetDropApps.PBRequest();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					var result = protoReader.ReadInt32();
					instance.instanceId = result;
					instance.instanceIdSpecified = true;
					break;
				}

				default: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceGetDropApps.PBRequest();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					protoReader.AppendExtensionData(instance);
					break;
				}
				}
			}
			// An empty message still returns a fresh registered instance rather than null.
			if (instance == null) {
				var newDef = new PBAllianceInstanceGetDropApps.PBRequest();
				ProtoReader.NoteObject(newDef, protoReader);
				instance = newDef;
			}
			return instance;
		}
	}
}
