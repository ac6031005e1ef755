using System.Collections.Generic;
using ProtoBuf;
using view;

namespace rpc
{
	public class PBAllianceInstanceFightPBResponseSerializer
	{
		public static void Write(PBAllianceInstanceFight.PBResponse def222155, ProtoWriter _protoWriter222155)
		{
			if (def222155.GetType() != typeof(PBAllianceInstanceFight.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceFight.PBResponse), def222155.GetType());
			}
			var summary222155 = def222155.summary;

			if(summary222155 != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, _protoWriter222155);
				var token222155 = ProtoWriter.StartSubItem(summary222155, _protoWriter222155);
				view.PBBattleSummaryMessageSerializer.Write(summary222155, _protoWriter222155);
				ProtoWriter.EndSubItem(token222155, _protoWriter222155);
			}
			List<PBViewReward> values222155 = def222155.reward;

			if (values222155 != null)
			{
				System.Collections.Generic.List<PBViewReward>.Enumerator enumerator222155 = values222155.GetEnumerator();
				while (enumerator222155.MoveNext()) {
					var val222155 = enumerator222155.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, _protoWriter222155);
					var token222155 = ProtoWriter.StartSubItem(val222155, _protoWriter222155);
					view.PBViewRewardSerializer.Write(val222155, _protoWriter222155);
					ProtoWriter.EndSubItem(token222155, _protoWriter222155);
				}
			}
			values222155 = def222155.allianceReward;

			if (values222155 != null)
			{
				System.Collections.Generic.List<PBViewReward>.Enumerator enumerator222155 = values222155.GetEnumerator();
				while (enumerator222155.MoveNext()) {
					var val222155 = enumerator222155.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, _protoWriter222155);
					var token222155 = ProtoWriter.StartSubItem(val222155, _protoWriter222155);
					view.PBViewRewardSerializer.Write(val222155, _protoWriter222155);
					ProtoWriter.EndSubItem(token222155, _protoWriter222155);
				}
			}
			if (def222155.afterProgressSpecified)
			{
				var val222155 = def222155.afterProgress;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, _protoWriter222155);
				global::ProtoBuf.ProtoWriter.WriteInt32(val222155, _protoWriter222155);
			}
			if (def222155.powerRankSpecified)
			{
				var val222155 = def222155.powerRank;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, _protoWriter222155);
				global::ProtoBuf.ProtoWriter.WriteInt32(val222155, _protoWriter222155);
			}
			if (def222155.dpsGoldSpecified)
			{
				var val222155 = def222155.dpsGold;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, _protoWriter222155);
				global::ProtoBuf.ProtoWriter.WriteInt32(val222155, _protoWriter222155);
			}
			if (def222155.beforeProgressSpecified)
			{
				var val222155 = def222155.beforeProgress;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, _protoWriter222155);
				global::ProtoBuf.ProtoWriter.WriteInt32(val222155, _protoWriter222155);
			}
			ProtoWriter.AppendExtensionData(def222155, _protoWriter222155);
		}
		public static PBAllianceInstanceFight.PBResponse Read(PBAllianceInstanceFight.PBResponse def222155, ProtoReader _protoReader222155)
		{
			int fieldNumber222155;

			while ((fieldNumber222155 = _protoReader222155.ReadFieldHeader()) > 0) {
				switch (fieldNumber222155) {
				case 1: {
					if (def222155 == null) {
						var newObj222155 = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj222155, _protoReader222155);
						def222155 = newObj222155;
					}
					var orig222155 = def222155.summary;
					var token222155 = ProtoReader.StartSubItem(_protoReader222155);
					var newVal222155 = view.PBBattleSummaryMessageSerializer.Read(orig222155, _protoReader222155);
					ProtoReader.EndSubItem(token222155, _protoReader222155);
					var val222155 = newVal222155;

					if(val222155 != null)
					{
						def222155.summary = val222155;
					}
					break;
				}

				case 2: {
					if (def222155 == null) {
						var newObj222155 = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj222155, _protoReader222155);
						def222155 = newObj222155;
					}
					var values222155 = def222155.reward;

					if(values222155 == null)
					{
						values222155 = new System.Collections.Generic.List<PBViewReward>();
					}
					int num222155 = _protoReader222155.FieldNumber;
					do {
						var token222155 = ProtoReader.StartSubItem(_protoReader222155);
						var val222155 = view.PBViewRewardSerializer.Read(null, _protoReader222155);
						ProtoReader.EndSubItem(token222155, _protoReader222155);
						values222155.Add(val222155);
					} while (_protoReader222155.TryReadFieldHeader(num222155));
					break;
				}

				case 4: {
					if (def222155 == null) {
						var newObj222155 = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj222155, _protoReader222155);
						def222155 = newObj222155;
					}
					var values222155 = def222155.allianceReward;

					if(values222155 == null)
					{
						values222155 = new System.Collections.Generic.List<PBViewReward>();
					}
					int num222155 = _protoReader222155.FieldNumber;
					do {
						var token222155 = ProtoReader.StartSubItem(_protoReader222155);
						var val222155 = view.PBViewRewardSerializer.Read(null, _protoReader222155);
						ProtoReader.EndSubItem(token222155, _protoReader222155);
						values222155.Add(val222155);
					} while (_protoReader222155.TryReadFieldHeader(num222155));
					break;
				}

				case 5: {
					if (def222155 == null) {
						var newObj222155 = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj222155, _protoReader222155);
						def222155 = newObj222155;
					}
					var result222155 = _protoReader222155.ReadInt32();
					def222155.afterProgress = result222155;
					def222155.afterProgressSpecified = true;
					break;
				}

				case 6: {
					if (def222155 == null) {
						var newObj222155 = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj222155, _protoReader222155);
						def222155 = newObj222155;
					}
					var result222155 = _protoReader222155.ReadInt32();
					def222155.powerRank = result222155;
					def222155.powerRankSpecified = true;
					break;
				}

				case 7: {
					if (def222155 == null) {
						var newObj222155 = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj222155, _protoReader222155);
						def222155 = newObj222155;
					}
					var result222155 = _protoReader222155.ReadInt32();
					def222155.dpsGold = result222155;
					def222155.dpsGoldSpecified = true;
					break;
				}

				case 8: {
					if (def222155 == null) {
						var newObj222155 = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj222155, _protoReader222155);
						def222155 = newObj222155;
					}
					var result222155 = _protoReader222155.ReadInt32();
					def222155.beforeProgress = result222155;
					def222155.beforeProgressSpecified = true;
					break;
				}

				default: {
					if (def222155 == null) {
						var newObj222155 = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj222155, _protoReader222155);
						def222155 = newObj222155;
					}
					_protoReader222155.AppendExtensionData(def222155);
					break;
				}
				}
			}
			if (def222155 == null) {
				var newDef222155 = new PBAllianceInstanceFight.PBResponse();
				ProtoReader.NoteObject(newDef222155, _protoReader222155);
				def222155 = newDef222155;
			}
			return def222155;
		}
	}
}
