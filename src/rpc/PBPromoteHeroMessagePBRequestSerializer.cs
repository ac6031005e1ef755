/*
 * Converts a PBPromoteHeroMessage.PBRequest to and from protobuf wire format. It carries two
 * 64-bit values, source as field 1 and target as field 2. Read fills the request it is given, or
 * creates and registers a new one with NoteObject.
 */
namespace rpc {
	using System;

	public class PBPromoteHeroMessagePBRequestSerializer {

		public static void Write(PBPromoteHeroMessage.PBRequest obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(PBPromoteHeroMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBPromoteHeroMessage.PBRequest), obj.GetType());
			}
			// Both fields are written on every call, with no Specified flag, so a source of 0
			// still produces a field-1 entry.
			System.Int64 source = obj.source;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(source, writer);
			System.Int64 target = obj.target;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(target, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBPromoteHeroMessage.PBRequest Read(PBPromoteHeroMessage.PBRequest obj, ProtoBuf.ProtoReader reader) {
			// If a field number repeats, the later value overwrites the earlier one; unknown
			// fields are kept through AppendExtensionData.
			for(int field; (field = reader.ReadFieldHeader()) > 0; ) {
				if(field == 1) {
					if(obj == null) {
						PBPromoteHeroMessage.PBRequest created = new PBPromoteHeroMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Int64 value = reader.ReadInt64();
					obj.source = value;
					continue;
				}
				if(field == 2) {
					if(obj == null) {
						PBPromoteHeroMessage.PBRequest created = new PBPromoteHeroMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Int64 value = reader.ReadInt64();
					obj.target = value;
					continue;
				}
				if(obj == null) {
					PBPromoteHeroMessage.PBRequest created = new PBPromoteHeroMessage.PBRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			// An empty message still yields a new request, so Read never returns null.
			if(obj == null) {
				PBPromoteHeroMessage.PBRequest result = new PBPromoteHeroMessage.PBRequest();
				ProtoBuf.ProtoReader.NoteObject(result, reader);
				obj = result;
			}
			return obj;
		}
	}
}
