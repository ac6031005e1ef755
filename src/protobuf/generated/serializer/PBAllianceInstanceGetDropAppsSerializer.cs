using ProtoBuf;

namespace rpc
{
	public class PBAllianceInstanceGetDropAppsSerializer
	{
		public static void Write(PBAllianceInstanceGetDropApps def222161, ProtoWriter _protoWriter222161)
		{
			if (def222161.GetType() != typeof(PBAllianceInstanceGetDropApps))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropApps), def222161.GetType());
			}
			var request222161 = def222161.request;

			if(request222161 != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, _protoWriter222161);
				var token222161 = ProtoWriter.StartSubItem(request222161, _protoWriter222161);
				rpc.PBAllianceInstanceGetDropAppsPBRequestSerializer.Write(request222161, _protoWriter222161);
				ProtoWriter.EndSubItem(token222161, _protoWriter222161);
			}
			var commonRequest222161 = def222161.commonRequest;

			if(commonRequest222161 != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, _protoWriter222161);
				var token222161 = ProtoWriter.StartSubItem(commonRequest222161, _protoWriter222161);
				rpc.PBCommonRequestSerializer.Write(commonRequest222161, _protoWriter222161);
				ProtoWriter.EndSubItem(token222161, _protoWriter222161);
			}
			var response222161 = def222161.response;

			if(response222161 != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, _protoWriter222161);
				var token222161 = ProtoWriter.StartSubItem(response222161, _protoWriter222161);
				rpc.PBAllianceInstanceGetDropAppsPBResponseSerializer.Write(response222161, _protoWriter222161);
				ProtoWriter.EndSubItem(token222161, _protoWriter222161);
			}
			var commonResponse222161 = def222161.commonResponse;

			if(commonResponse222161 != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, _protoWriter222161);
				var token222161 = ProtoWriter.StartSubItem(commonResponse222161, _protoWriter222161);
				rpc.PBCommonResponseSerializer.Write(commonResponse222161, _protoWriter222161);
				ProtoWriter.EndSubItem(token222161, _protoWriter222161);
			}
			ProtoWriter.AppendExtensionData(def222161, _protoWriter222161);
		}
		public static PBAllianceInstanceGetDropApps Read(PBAllianceInstanceGetDropApps def222161, ProtoReader _protoReader222161)
		{
			int fieldNumber222161;
			while ((fieldNumber222161 = _protoReader222161.ReadFieldHeader()) > 0) {
				switch (fieldNumber222161) {
				case 1: {
					if (def222161 == null) {
						var newObj222161 = new PBAllianceInstanceGetDropApps();
						ProtoReader.NoteObject(newObj222161, _protoReader222161);
						def222161 = newObj222161;
					}
					var orig222161 = def222161.request;
					var token222161 = ProtoReader.StartSubItem(_protoReader222161);
					var newVal222161 = rpc.PBAllianceInstanceGetDropAppsPBRequestSerializer.Read(orig222161, _protoReader222161);
					ProtoReader.EndSubItem(token222161, _protoReader222161);
					var val222161 = newVal222161;

					if(val222161 != null)
					{
						def222161.request = val222161;
					}
					break;
				}

				case 2: {
					if (def222161 == null) {
						var newObj222161 = new PBAllianceInstanceGetDropApps();
						ProtoReader.NoteObject(newObj222161, _protoReader222161);
						def222161 = newObj222161;
					}
					var orig222161 = def222161.commonRequest;
					var token222161 = ProtoReader.StartSubItem(_protoReader222161);
					var newVal222161 = rpc.PBCommonRequestSerializer.Read(orig222161, _protoReader222161);
					ProtoReader.EndSubItem(token222161, _protoReader222161);
					var val222161 = newVal222161;

					if(val222161 != null)
					{
						def222161.commonRequest = val222161;
					}
					break;
				}

				case 3: {
					if (def222161 == null) {
						var newObj222161 = new PBAllianceInstanceGetDropApps();
						ProtoReader.NoteObject(newObj222161, _protoReader222161);
						def222161 = newObj222161;
					}
					var orig222161 = def222161.response;
					var token222161 = ProtoReader.StartSubItem(_protoReader222161);
					var newVal222161 = rpc.PBAllianceInstanceGetDropAppsPBResponseSerializer.Read(orig222161, _protoReader222161);
					ProtoReader.EndSubItem(token222161, _protoReader222161);
					var val222161 = newVal222161;

					if(val222161 != null)
					{
						def222161.response = val222161;
					}
					break;
				}

				case 4: {
					if (def222161 == null) {
						var newObj222161 = new PBAllianceInstanceGetDropApps();
						ProtoReader.NoteObject(newObj222161, _protoReader222161);
						def222161 = newObj222161;
					}
					var orig222161 = def222161.commonResponse;
					var token222161 = ProtoReader.StartSubItem(_protoReader222161);
					var newVal222161 = rpc.PBCommonResponseSerializer.Read(orig222161, _protoReader222161);
					ProtoReader.EndSubItem(token222161, _protoReader222161);
					var val222161 = newVal222161;

					if(val222161 != null)
					{
						def222161.commonResponse = val222161;
					}
					break;
				}

				default: {
					if (def222161 == null) {
						var newObj222161 = new PBAllianceInstanceGetDropApps();
						ProtoReader.NoteObject(newObj222161, _protoReader222161);
						def222161 = newObj222161;
					}
					_protoReader222161.AppendExtensionData(def222161);
					break;
				}
				}
			}
			if (def222161 == null) {
				var newDef222161 = new PBAllianceInstanceGetDropApps();
				ProtoReader.NoteObject(newDef222161, _protoReader222161);
				def222161 = newDef222161;
			}
			return def222161;
		}
	}
}
