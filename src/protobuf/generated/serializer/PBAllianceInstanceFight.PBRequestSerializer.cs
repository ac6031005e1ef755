/*
 * Converts the fight request to and from the protobuf wire format using field numbers 1 to 5: an
 * int32 id, a nested playback message, a repeated int64 list, a three-value enum and an int64
 * index. Write emits each scalar only when its Specified flag is set and each reference only when
 * it is non-null, then appends any extension data kept from an earlier read. Read loops over field
 * headers, creating and registering the target when the first field arrives. It sets each value
 * together with its flag and routes unknown numbers to extension data.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace rpc
{
	public class PBAllianceInstanceFightPBRequestSerializer
	{
		public static void Write(PBAllianceInstanceFight.PBRequest instance, ProtoWriter protoWriter)
		{
			// Only the exact type is accepted; any subclass instance makes ThrowUnexpectedSubtype
			// raise.
			if (instance.GetType() != typeof(PBAllianceInstanceFight.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceFight.PBRequest), instance.GetType());
			}
			if (instance.instanceIdSpecified)
			{
				var val = instance.instanceId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, protoWriter);
			}
			var playback = instance.playback;

			if(playback != null)
			{
				// The nested message is length-prefixed: StartSubItem opens the block and
				// EndSubItem closes it with the token once PlaybackDataSerializer has written the
				// body, so the two calls must stay paired around the body.
				ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
				var token = ProtoWriter.StartSubItem(playback, protoWriter);
				LBE.Data.PlaybackDataSerializer.Write(playback, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			List<long> values = instance.heroLayoutData;

			if (values != null)
			{
				// Each element gets its own field-3 header, so the list is written unpacked. A
				// list of 3 values produces 3 header-plus-varint pairs, and an empty list writes
				// nothing.
				System.Collections.Generic.List<long>.Enumerator enumerator = values.GetEnumerator();
				while (enumerator.MoveNext()) {
					var val = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, protoWriter);
				}
			}
			if (instance.typeSpecified)
			{
				var val = instance.type;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);

				// The enum is mapped explicitly to wire numbers: Win 0, Lose 1, 3Stars 2. Any
				// other value throws instead of writing an unknown number.
				if(val == PBAllianceInstanceFight.PBResultType.PBResultType_PBWin)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(0, protoWriter);
				}
				else
				{
					if(val == PBAllianceInstanceFight.PBResultType.PBResultType_PBLose)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1, protoWriter);
					}
					else
					{
						if(val == PBAllianceInstanceFight.PBResultType.PBResultType_PB3Stars)
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(2, protoWriter);
						}
						else
						{
							ProtoWriter.ThrowEnumException(protoWriter, val);
						}
					}
				}
			}
			if (instance.fightingIndexSpecified)
			{
				var val = instance.fightingIndex;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, protoWriter);
			}
			// Extension data goes after the known fields, so fields that Read captured under
			// unknown numbers are written back.
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}
		public static PBAllianceInstanceFight.PBRequest Read(PBAllianceInstanceFight.PBRequest instance, ProtoReader protoReader)
		{
			int fieldNumber;

			// The loop ends when ReadFieldHeader returns 0. Each case creates the instance lazily,
			// so a caller may pass null.
			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBRequest();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					var result = protoReader.ReadInt32();
					instance.instanceId = result;
					instance.instanceIdSpecified = true;
					break;
				}

				case 2: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBRequest();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					// The existing playback object is passed in so the nested reader can merge
					// into it; the field is replaced only by a non-null result.
					var orig = instance.playback;
					var token = ProtoReader.StartSubItem(protoReader);
					var newVal = LBE.Data.PlaybackDataSerializer.Read(orig, protoReader);
					ProtoReader.EndSubItem(token, protoReader);

					if(newVal != null)
					{
						instance.playback = newVal;
					}
					break;
				}

				case 3: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBRequest();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					var values = instance.heroLayoutData;

					if(values == null)
					{
						values = new System.Collections.Generic.List<long>();
					}
					// Field 3 is accepted in two forms. In the unpacked form, each value is its
					// own Variant field, read here while the next header is again field 3. In the
					// packed form, the values come as one length-delimited block of varints.
					if (protoReader.WireType != WireType.String)
					{
						int num = protoReader.FieldNumber;
						do {
							var val = protoReader.ReadInt64();
							values.Add(val);
						} while (protoReader.TryReadFieldHeader(num));
					}
					else
					{
						var token = ProtoReader.StartSubItem(protoReader);
						// HasSubValue reports whether the packed block still has bytes, so an
						// empty block adds no values.
						while (ProtoReader.HasSubValue(WireType.Variant, protoReader)) {
							var val = protoReader.ReadInt64();
							values.Add(val);
						}
						ProtoReader.EndSubItem(token, protoReader);
					}
					break;
				}

				case 4: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBRequest();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					// The wire number is mapped back to the enum by the same table that Write
					// uses, and a number outside 0 to 2 throws.
					var finalEnum = protoReader.ReadInt32();
					PBAllianceInstanceFight.PBResultType result = default(PBAllianceInstanceFight.PBResultType);

					if(finalEnum == 0)
					{
						result = PBAllianceInstanceFight.PBResultType.PBResultType_PBWin;
					}
					else
					{
						if(finalEnum == 1)
						{
							result = PBAllianceInstanceFight.PBResultType.PBResultType_PBLose;
						}
						else
						{
							if(finalEnum == 2)
							{
								result = PBAllianceInstanceFight.PBResultType.PBResultType_PB3Stars;
							}
							else
							{
								protoReader.ThrowEnumException(typeof(PBAllianceInstanceFight.PBResultType), finalEnum);
							}
						}
					}
					instance.type = result;
					instance.typeSpecified = true;
					break;
				}

				case 5: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBRequest();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					var result = protoReader.ReadInt64();
					instance.fightingIndex = result;
					instance.fightingIndexSpecified = true;
					break;
				}

				default: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight.PBRequest();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					// Unknown field numbers are stored as extension data instead of being skipped,
					// so the write path can re-emit them.
					protoReader.AppendExtensionData(instance);
					break;
				}
				}
			}
			// An empty message still yields a new registered instance rather than null.
			if (instance == null) {
				var newDef = new PBAllianceInstanceFight.PBRequest();
				ProtoReader.NoteObject(newDef, protoReader);
				instance = newDef;
			}
			return instance;
		}
	}
}
