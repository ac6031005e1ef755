/*
 * Converts the fight response to and from the protobuf wire format. It covers a nested battle
 * summary (field 1), two repeated reward message lists (fields 2 and 4) and four optional int32
 * values (fields 5 to 8). Nested messages are delegated to serializers in the view namespace,
 * inside length-prefixed sub-items. Write skips null references and scalars whose Specified flag
 * is false. Read sets each scalar together with its flag and keeps unknown fields, including
 * number 3, as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using view;

namespace rpc
{
	public class PBAllianceInstanceFightPBResponseSerializer
	{
		public static void Write(PBAllianceInstanceFight.PBResponse instance, ProtoWriter protoWriter)
		{
			if (instance.GetType() != typeof(PBAllianceInstanceFight.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceFight.PBResponse), instance.GetType());
			}
			// The summary is written only when non-null; a missing summary produces no field 1 at
			// all, not an empty sub-message.
			var summary = instance.summary;

			if(summary != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
				var token = ProtoWriter.StartSubItem(summary, protoWriter);
				view.PBBattleSummaryMessageSerializer.Write(summary, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			// The local values is reused for both reward lists. Each element is written as a
			// separate field-2 sub-message, so an empty list writes nothing.
			List<PBViewReward> values = instance.reward;

			if (values != null)
			{
				System.Collections.Generic.List<PBViewReward>.Enumerator enumerator = values.GetEnumerator();
				while (enumerator.MoveNext()) {
					var val = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
					var token = ProtoWriter.StartSubItem(val, protoWriter);
					view.PBViewRewardSerializer.Write(val, protoWriter);
					ProtoWriter.EndSubItem(token, protoWriter);
				}
			}
			// allianceReward is written under field 4, not 3, and this number must stay in step
			// with case 4 in Read.
			values = instance.allianceReward;

			if (values != null)
			{
				System.Collections.Generic.List<PBViewReward>.Enumerator enumerator = values.GetEnumerator();
				while (enumerator.MoveNext()) {
					var val = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
					var token = ProtoWriter.StartSubItem(val, protoWriter);
					view.PBViewRewardSerializer.Write(val, protoWriter);
					ProtoWriter.EndSubItem(token, protoWriter);
				}
			}
			// Fields 5 to 8 follow in number order, each guarded by its Specified flag, so an
			// unset value is left out instead of being written as zero.
			if (instance.afterProgressSpecified)
			{
				var val = instance.afterProgress;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, protoWriter);
			}
			if (instance.powerRankSpecified)
			{
				var val = instance.powerRank;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, protoWriter);
			}
			if (instance.dpsGoldSpecified)
			{
				var val = instance.dpsGold;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, protoWriter);
			}
			if (instance.beforeProgressSpecified)
			{
				var val = instance.beforeProgress;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, protoWriter);
			}
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}
		public static PBAllianceInstanceFight.PBResponse Read(PBAllianceInstanceFight.PBResponse instance, ProtoReader protoReader)
		{
			int fieldNumber;

			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					// Passing the current summary lets the nested reader merge into it; the field
					// changes only when a non-null result comes back.
					var orig = instance.summary;
					var token = ProtoReader.StartSubItem(protoReader);
					var newVal = view.PBBattleSummaryMessageSerializer.Read(orig, protoReader);
					ProtoReader.EndSubItem(token, protoReader);

					if(newVal != null)
					{
						instance.summary = newVal;
					}
					break;
				}

				case 2: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					var values = instance.reward;

					if(values == null)
					{
						values = new System.Collections.Generic.List<PBViewReward>();
					}
					// Repeated messages are read unpacked. This do-while reads one sub-message per
					// header, and TryReadFieldHeader consumes the next header only when it is
					// again field 2. A run of 3 consecutive field-2 entries is therefore read in
					// one pass, while a later, separated entry re-enters this case.
					int num = protoReader.FieldNumber;
					do {
						var token = ProtoReader.StartSubItem(protoReader);
						// Each element is read into a fresh object through a null target, never
						// merged into an existing entry.
						var val = view.PBViewRewardSerializer.Read(null, protoReader);
						ProtoReader.EndSubItem(token, protoReader);
						values.Add(val);
					} while (protoReader.TryReadFieldHeader(num));
					break;
				}

				case 4: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					var values = instance.allianceReward;

					if(values == null)
					{
						values = new System.Collections.Generic.List<PBViewReward>();
					}
					// This is the same unpacked loop as field 2, bound to field 4 through
					// protoReader.FieldNumber.
					int num = protoReader.FieldNumber;
					do {
						var token = ProtoReader.StartSubItem(protoReader);
						var val = view.PBViewRewardSerializer.Read(null, protoReader);
						ProtoReader.EndSubItem(token, protoReader);
						values.Add(val);
					} while (protoReader.TryReadFieldHeader(num));
					break;
				}

				case 5: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					// Setting the Specified flag with the value lets Write emit field 5 again on a
					// round trip, even when the value is 0.
					var result = protoReader.ReadInt32();
					instance.afterProgress = result;
					instance.afterProgressSpecified = true;
					break;
				}

				case 6: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					var result = protoReader.ReadInt32();
					instance.powerRank = result;
					instance.powerRankSpecified = true;
					break;
				}

				case 7: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					var result = protoReader.ReadInt32();
					instance.dpsGold = result;
					instance.dpsGoldSpecified = true;
					break;
				}

				case 8: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					var result = protoReader.ReadInt32();
					instance.beforeProgress = result;
					instance.beforeProgressSpecified = true;
					break;
				}

				// Field 3 and any other unhandled number land here and are kept as extension data.
				default: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBResponse();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					protoReader.AppendExtensionData(instance);
					break;
				}
				}
			}
			// A null instance here means no field was read, so an empty body still returns a new
			// registered instance.
			if (instance == null) {
				var newDef = new PBAllianceInstanceFight.PBResponse();
				ProtoReader.NoteObject(newDef, protoReader);
				instance = newDef;
			}
			return instance;
		}
	}
}
