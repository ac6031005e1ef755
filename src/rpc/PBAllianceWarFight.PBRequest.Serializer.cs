/*
 * Serializes the fight request: an optional 64-bit opponent id as varint field 1 and an optional
 * layout sub-message as field 2, plus any unknown fields as extension data. The layout itself is
 * written and read by the view layout serializer, framed here as a length-delimited sub-item.
 */
namespace rpc {
	public class PBAllianceWarFightPBRequestSerializer {
		public static void Write(global::rpc.PBAllianceWarFight.PBRequest instance, global::ProtoBuf.ProtoWriter writer) {
			if (instance.GetType() != typeof(global::rpc.PBAllianceWarFight.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceWarFight.PBRequest), instance.GetType());
			}
			// The id is written only when its Specified flag is set, so a zero id can still be
			// sent; for id 5 the bytes are 0x08 0x05.
			if (instance.opponentIdSpecified) {
				long value_opponentId = instance.opponentId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value_opponentId, writer);
			}
			global::ProtoBuf.SubItemToken token_layout = default(global::ProtoBuf.SubItemToken);
			global::view.PBViewLayout value_layout = instance.layout;
			if (value_layout != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				token_layout = global::ProtoBuf.ProtoWriter.StartSubItem(value_layout, writer);
				global::view.PBViewLayoutSerializer.Write(value_layout, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_layout, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		public static global::rpc.PBAllianceWarFight.PBRequest Read(global::rpc.PBAllianceWarFight.PBRequest instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Reading the id also sets the flag, so a later Write sends it back even when
					// the value is 0.
					long value_opponentId = reader.ReadInt64();
					instance.opponentId = value_opponentId;
					instance.opponentIdSpecified = true;
					continue;
				case 2:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					global::ProtoBuf.SubItemToken token_layout = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The existing layout is passed in so repeated field 2 entries merge into one
					// object; the result is stored only if non-null.
					global::view.PBViewLayout value_layout = global::view.PBViewLayoutSerializer.Read(instance.layout, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token_layout, reader);
					if (value_layout != null) {
						instance.layout = value_layout;
					}
					continue;
				}
				if (instance == null) {
					instance = new global::rpc.PBAllianceWarFight.PBRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null) {
				instance = new global::rpc.PBAllianceWarFight.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
	}
}
