using ProtoBuf;
using System.Collections.Generic;

namespace rpc
{
	public class PBAllianceInstanceFightPBRequestSerializer
	{
		public static void Write(PBAllianceInstanceFight.PBRequest def222154, ProtoWriter _protoWriter222154)
		{
			if (def222154.GetType() != typeof(PBAllianceInstanceFight.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceFight.PBRequest), def222154.GetType());
			}
			if (def222154.instanceIdSpecified)
			{
				var val222154 = def222154.instanceId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, _protoWriter222154);
				global::ProtoBuf.ProtoWriter.WriteInt32(val222154, _protoWriter222154);
			}
			var playback222154 = def222154.playback;

			if(playback222154 != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, _protoWriter222154);
				var token222154 = ProtoWriter.StartSubItem(playback222154, _protoWriter222154);
				LBE.Data.PlaybackDataSerializer.Write(playback222154, _protoWriter222154);
				ProtoWriter.EndSubItem(token222154, _protoWriter222154);
			}
			List<long> values222154 = def222154.heroLayoutData;

			if (values222154 != null)
			{
				System.Collections.Generic.List<long>.Enumerator enumerator222154 = values222154.GetEnumerator();
				while (enumerator222154.MoveNext()) {
					var val222154 = enumerator222154.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, _protoWriter222154);
					global::ProtoBuf.ProtoWriter.WriteInt64(val222154, _protoWriter222154);
				}
			}
			if (def222154.typeSpecified)
			{
				var val222154 = def222154.type;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, _protoWriter222154);
				var enum222154 = val222154;

				if(enum222154 == PBAllianceInstanceFight.PBResultType.PBResultType_PBWin)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(0, _protoWriter222154);
				}
				else
				{
					if(enum222154 == PBAllianceInstanceFight.PBResultType.PBResultType_PBLose)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1, _protoWriter222154);
					}
					else
					{
						if(enum222154 == PBAllianceInstanceFight.PBResultType.PBResultType_PB3Stars)
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(2, _protoWriter222154);
						}
						else
						{
							ProtoWriter.ThrowEnumException(_protoWriter222154, val222154);
						}
					}
				}
			}
			if (def222154.fightingIndexSpecified)
			{
				var val222154 = def222154.fightingIndex;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, _protoWriter222154);
				global::ProtoBuf.ProtoWriter.WriteInt64(val222154, _protoWriter222154);
			}
			ProtoWriter.AppendExtensionData(def222154, _protoWriter222154);
		}
		public static PBAllianceInstanceFight.PBRequest Read(PBAllianceInstanceFight.PBRequest def222154, ProtoReader _protoReader222154)
		{
			int fieldNumber222154;

			while ((fieldNumber222154 = _protoReader222154.ReadFieldHeader()) > 0) {
				switch (fieldNumber222154) {
				case 1: {
					if (def222154 == null) {
						var newObj222154 = new PBAllianceInstanceFight.PBRequest();
						ProtoReader.NoteObject(newObj222154, _protoReader222154);
						def222154 = newObj222154;
					}
					var result222154 = _protoReader222154.ReadInt32();
					def222154.instanceId = result222154;
					def222154.instanceIdSpecified = true;
					break;
				}

				case 2: {
					if (def222154 == null) {
						var newObj222154 = new PBAllianceInstanceFight.PBRequest();
						ProtoReader.NoteObject(newObj222154, _protoReader222154);
						def222154 = newObj222154;
					}
					var orig222154 = def222154.playback;
					var token222154 = ProtoReader.StartSubItem(_protoReader222154);
					var newVal222154 = LBE.Data.PlaybackDataSerializer.Read(orig222154, _protoReader222154);
					ProtoReader.EndSubItem(token222154, _protoReader222154);
					var val222154 = newVal222154;

					if(val222154 != null)
					{
						def222154.playback = val222154;
					}
					break;
				}

				case 3: {
					if (def222154 == null) {
						var newObj222154 = new PBAllianceInstanceFight.PBRequest();
						ProtoReader.NoteObject(newObj222154, _protoReader222154);
						def222154 = newObj222154;
					}
					var values222154 = def222154.heroLayoutData;

					if(values222154 == null)
					{
						values222154 = new System.Collections.Generic.List<long>();
					}
					if (_protoReader222154.WireType != WireType.String)
					{
						int num222154 = _protoReader222154.FieldNumber;
						do {
							var val222154 = _protoReader222154.ReadInt64();
							values222154.Add(val222154);
						} while (_protoReader222154.TryReadFieldHeader(num222154));
					}
					else
					{
						var token222154 = ProtoReader.StartSubItem(_protoReader222154);
						while (ProtoReader.HasSubValue(WireType.Variant, _protoReader222154)) {
							var val222154 = _protoReader222154.ReadInt64();
							values222154.Add(val222154);
						}
						ProtoReader.EndSubItem(token222154, _protoReader222154);
					}
					break;
				}

				case 4: {
					if (def222154 == null) {
						var newObj222154 = new PBAllianceInstanceFight.PBRequest();
						ProtoReader.NoteObject(newObj222154, _protoReader222154);
						def222154 = newObj222154;
					}
					var finalEnum222154 = _protoReader222154.ReadInt32();
					PBAllianceInstanceFight.PBResultType result222154 = default(PBAllianceInstanceFight.PBResultType);

					if(finalEnum222154 == 0)
					{
						result222154 = PBAllianceInstanceFight.PBResultType.PBResultType_PBWin;
					}
					else
					{
						if(finalEnum222154 == 1)
						{
							result222154 = PBAllianceInstanceFight.PBResultType.PBResultType_PBLose;
						}
						else
						{
							if(finalEnum222154 == 2)
							{
								result222154 = PBAllianceInstanceFight.PBResultType.PBResultType_PB3Stars;
							}
							else
							{
								_protoReader222154.ThrowEnumException(typeof(PBAllianceInstanceFight.PBResultType), finalEnum222154);
							}
						}
					}
					def222154.type = result222154;
					def222154.typeSpecified = true;
					break;
				}

				case 5: {
					if (def222154 == null) {
						var newObj222154 = new PBAllianceInstanceFight.PBRequest();
						ProtoReader.NoteObject(newObj222154, _protoReader222154);
						def222154 = newObj222154;
					}
					var result222154 = _protoReader222154.ReadInt64();
					def222154.fightingIndex = result222154;
					def222154.fightingIndexSpecified = true;
					break;
				}

				default: {
					if (def222154 == null) {
						var newObj222154 = new PBAllianceInstanceFight.PBRequest();
						ProtoReader.NoteObject(newObj222154, _protoReader222154);
						def222154 = newObj222154;
					}
					_protoReader222154.AppendExtensionData(def222154);
					break;
				}
				}
			}
			if (def222154 == null) {
				var newDef222154 = new PBAllianceInstanceFight.PBRequest();
				ProtoReader.NoteObject(newDef222154, _protoReader222154);
				def222154 = newDef222154;
			}
			return def222154;
		}
	}
}
