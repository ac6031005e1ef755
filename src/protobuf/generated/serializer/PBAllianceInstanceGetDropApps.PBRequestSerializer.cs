using ProtoBuf;

namespace rpc
{
	public class PBAllianceInstanceGetDropAppsPBRequestSerializer
	{
		public static void Write(PBAllianceInstanceGetDropApps.PBRequest def222159, ProtoWriter _protoWriter222159)
		{
			if (def222159.GetType() != typeof(PBAllianceInstanceGetDropApps.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropApps.PBRequest), def222159.GetType());
			}
			if (def222159.instanceIdSpecified)
			{
				var val222159 = def222159.instanceId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, _protoWriter222159);
				global::ProtoBuf.ProtoWriter.WriteInt32(val222159, _protoWriter222159);
			}
			ProtoWriter.AppendExtensionData(def222159, _protoWriter222159);
		}
		public static PBAllianceInstanceGetDropApps.PBRequest Read(PBAllianceInstanceGetDropApps.PBRequest def222159, ProtoReader _protoReader222159)
		{
			int fieldNumber222159;

			while ((fieldNumber222159 = _protoReader222159.ReadFieldHeader()) > 0) {
				switch (fieldNumber222159) {
				case 1: {
					if (def222159 == null) {
						var newObj222159 = new PBAllianceInstanceGetDropApps.PBRequest();
						ProtoReader.NoteObject(newObj222159, _protoReader222159);
						def222159 = newObj222159;
					}
					var result222159 = _protoReader222159.ReadInt32();
					def222159.instanceId = result222159;
					def222159.instanceIdSpecified = true;
					break;
				}

				default: {
					if (def222159 == null) {
						var newObj222159 = new PBAllianceInstanceGetDropApps.PBRequest();
						ProtoReader.NoteObject(newObj222159, _protoReader222159);
						def222159 = newObj222159;
					}
					_protoReader222159.AppendExtensionData(def222159);
					break;
				}
				}
			}
			if (def222159 == null) {
				var newDef222159 = new PBAllianceInstanceGetDropApps.PBRequest();
				ProtoReader.NoteObject(newDef222159, _protoReader222159);
				def222159 = newDef222159;
			}
			return def222159;
		}
	}
}
