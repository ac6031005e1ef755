/*
 * Serializes the alliance deny-request, whose field 1 is a repeated list of 64-bit target ids.
 * Write emits a separate header and varint for each id. Read accepts both that form and the packed
 * form, in which the ids share one length-prefixed block.
 */
using System;

namespace rpc {
	public class PBAllianceDenyRequestMessagePBRequestSerializer {

		public static void Write(global::rpc.PBAllianceDenyRequestMessage.PBRequest obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)obj.GetType() != typeof(global::rpc.PBAllianceDenyRequestMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceDenyRequestMessage.PBRequest), obj.GetType());			
			// A null list writes nothing, and so does an empty one. A list holding 5 and 7
			// produces two field-1 entries, each with its own header.
			if (obj.targetId != null) {
				var list = obj.targetId;
				foreach (var value in list) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static global::rpc.PBAllianceDenyRequestMessage.PBRequest Read(global::rpc.PBAllianceDenyRequestMessage.PBRequest obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num == 1) {
					if (obj == null) {
						obj = new global::rpc.PBAllianceDenyRequestMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var list = obj.targetId;
					if (list == null) list = new global::System.Collections.Generic.List<System.Int64>();
					// Any wire type other than length-delimited means the unpacked form. One id is
					// read, then TryReadFieldHeader keeps reading while the next header is field 1
					// again.
					if (reader.WireType != global::ProtoBuf.WireType.String) {
						var fieldNumber = reader.FieldNumber;
						do { list.Add((System.Int64)reader.ReadInt64()); } while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						// In the packed form, ids are read inside one sub-item until HasSubValue
						// reports that none are left.
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add((System.Int64)reader.ReadInt64());
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
				} else {
					if (obj == null) {
						obj = new global::rpc.PBAllianceDenyRequestMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null) {
				obj = new global::rpc.PBAllianceDenyRequestMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
	}
}
