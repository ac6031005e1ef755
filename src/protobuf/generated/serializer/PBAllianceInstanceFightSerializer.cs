using ProtoBuf;

namespace rpc
{
	public class PBAllianceInstanceFightSerializer
	{
		public static void Write(PBAllianceInstanceFight def222153, ProtoWriter _protoWriter222153)
		{
			if (def222153.GetType() != typeof(PBAllianceInstanceFight))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceFight), def222153.GetType());
			}
			var request222153 = def222153.request;

			if(request222153 != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, _protoWriter222153);
				var token222153 = ProtoWriter.StartSubItem(request222153, _protoWriter222153);
				rpc.PBAllianceInstanceFightPBRequestSerializer.Write(request222153, _protoWriter222153);
				ProtoWriter.EndSubItem(token222153, _protoWriter222153);
			}
			var commonRequest222153 = def222153.commonRequest;

			if(commonRequest222153 != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, _protoWriter222153);
				var token222153 = ProtoWriter.StartSubItem(commonRequest222153, _protoWriter222153);
				rpc.PBCommonRequestSerializer.Write(commonRequest222153, _protoWriter222153);
				ProtoWriter.EndSubItem(token222153, _protoWriter222153);
			}
			var response222153 = def222153.response;

			if(response222153 != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, _protoWriter222153);
				var token222153 = ProtoWriter.StartSubItem(response222153, _protoWriter222153);
				rpc.PBAllianceInstanceFightPBResponseSerializer.Write(response222153, _protoWriter222153);
				ProtoWriter.EndSubItem(token222153, _protoWriter222153);
			}
			var commonResponse222153 = def222153.commonResponse;

			if(commonResponse222153 != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, _protoWriter222153);
				var token222153 = ProtoWriter.StartSubItem(commonResponse222153, _protoWriter222153);
				rpc.PBCommonResponseSerializer.Write(commonResponse222153, _protoWriter222153);
				ProtoWriter.EndSubItem(token222153, _protoWriter222153);
			}
			ProtoWriter.AppendExtensionData(def222153, _protoWriter222153);
		}
		public static PBAllianceInstanceFight Read(PBAllianceInstanceFight def222153, ProtoReader _protoReader222153)
		{
			int fieldNumber222153;
			while ((fieldNumber222153 = _protoReader222153.ReadFieldHeader()) > 0) {
				switch (fieldNumber222153) {
				case 1: {
					if (def222153 == null) {
						var newObj222153 = new PBAllianceInstanceFight();
						ProtoReader.NoteObject(newObj222153, _protoReader222153);
						def222153 = newObj222153;
					}
					var orig222153 = def222153.request;
					var token222153 = ProtoReader.StartSubItem(_protoReader222153);
					var newVal222153 = rpc.PBAllianceInstanceFightPBRequestSerializer.Read(orig222153, _protoReader222153);
					ProtoReader.EndSubItem(token222153, _protoReader222153);
					var val222153 = newVal222153;

					if(val222153 != null)
					{
						def222153.request = val222153;
					}
					break;
				}

				case 2: {
					if (def222153 == null) {
						var newObj222153 = new PBAllianceInstanceFight();
						ProtoReader.NoteObject(newObj222153, _protoReader222153);
						def222153 = newObj222153;
					}
					var orig222153 = def222153.commonRequest;
					var token222153 = ProtoReader.StartSubItem(_protoReader222153);
					var newVal222153 = rpc.PBCommonRequestSerializer.Read(orig222153, _protoReader222153);
					ProtoReader.EndSubItem(token222153, _protoReader222153);
					var val222153 = newVal222153;

					if(val222153 != null)
					{
						def222153.commonRequest = val222153;
					}
					break;
				}

				case 3: {
					if (def222153 == null) {
						var newObj222153 = new PBAllianceInstanceFight();
						ProtoReader.NoteObject(newObj222153, _protoReader222153);
						def222153 = newObj222153;
					}
					var orig222153 = def222153.response;
					var token222153 = ProtoReader.StartSubItem(_protoReader222153);
					var newVal222153 = rpc.PBAllianceInstanceFightPBResponseSerializer.Read(orig222153, _protoReader222153);
					ProtoReader.EndSubItem(token222153, _protoReader222153);
					var val222153 = newVal222153;

					if(val222153 != null)
					{
						def222153.response = val222153;
					}
					break;
				}

				case 4: {
					if (def222153 == null) {
						var newObj222153 = new PBAllianceInstanceFight();
						ProtoReader.NoteObject(newObj222153, _protoReader222153);
						def222153 = newObj222153;
					}
					var orig222153 = def222153.commonResponse;
					var token222153 = ProtoReader.StartSubItem(_protoReader222153);
					var newVal222153 = rpc.PBCommonResponseSerializer.Read(orig222153, _protoReader222153);
					ProtoReader.EndSubItem(token222153, _protoReader222153);
					var val222153 = newVal222153;

					if(val222153 != null)
					{
						def222153.commonResponse = val222153;
					}
					break;
				}

				default: {
					if (def222153 == null) {
						var newObj222153 = new PBAllianceInstanceFight();
						ProtoReader.NoteObject(newObj222153, _protoReader222153);
						def222153 = newObj222153;
					}
					_protoReader222153.AppendExtensionData(def222153);
					break;
				}
				}
			}
			if (def222153 == null) {
				var newDef222153 = new PBAllianceInstanceFight();
				ProtoReader.NoteObject(newDef222153, _protoReader222153);
				def222153 = newDef222153;
			}
			return def222153;
		}
	}
}
