/*
 * Converts the open-slot message between objects and protocol buffer bytes. The outer serializer
 * nests the request, common request, response and common response as length-delimited fields 1 to
 * 4. The request serializer carries an equipment id and a slot number, each guarded by a Specified
 * flag. The response serializer knows no fields and only preserves unknown ones. Reads merge into
 * a passed-in object or create one lazily, and they return a non-null result even for empty input.
 */
#pragma warning disable 1591

using System;

namespace rpc {
	public class PBEquipOpenSlotMessageSerializer {

		/// <summary>
		/// Fields go out in ascending number order, and null members are left out entirely rather
		/// than written as empty sub-messages.
		/// </summary>
		public static void Write(PBEquipOpenSlotMessage instance, global::ProtoBuf.ProtoWriter writer) {
			if (instance.GetType() != typeof (PBEquipOpenSlotMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (PBEquipOpenSlotMessage), instance.GetType());
			}
			PBEquipOpenSlotMessage.PBRequest request = instance.request;
			// Inside the sub-item the nested serializer writes its own fields. EndSubItem then
			// fixes the length, so a nested write that throws leaves the writer mid-item.
			if (request != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
				PBEquipOpenSlotMessagePBRequestSerializer.Write(request, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonRequest commonRequest = instance.commonRequest;
			if (commonRequest != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBEquipOpenSlotMessage.PBResponse response = instance.response;
			if (response != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
				PBEquipOpenSlotMessagePBResponseSerializer.Write(response, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonResponse commonResponse = instance.commonResponse;
			if (commonResponse != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Extension data goes last, after the known fields 1 to 4.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// The loop ends when ReadFieldHeader returns 0. The instance is created lazily on the
		/// first field, and the nested objects already on it are passed down for merging.
		/// </summary>
		public static PBEquipOpenSlotMessage Read(PBEquipOpenSlotMessage instance, global::ProtoBuf.ProtoReader reader) {
			int field;
			for (;((field = reader.ReadFieldHeader())) > 0; ) {
				switch (field) {
				case 1:
					{
						if (instance == null) {
							instance = new PBEquipOpenSlotMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						PBEquipOpenSlotMessage.PBRequest existing = instance.request;
						// The StartSubItem and EndSubItem pair confines the nested Read to the
						// length-prefixed bytes of this field.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// The nested Read receives the existing request, so repeated field-1
						// entries combine into one object.
						PBEquipOpenSlotMessage.PBRequest read = PBEquipOpenSlotMessagePBRequestSerializer.Read(existing, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PBEquipOpenSlotMessage.PBRequest request = read;
						if (request != null) {
							instance.request = request;
						}
					}
					break;
				case 2:
					{
						if (instance == null) {
							instance = new PBEquipOpenSlotMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						PBCommonRequest existing = instance.commonRequest;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						PBCommonRequest read = PBCommonRequestSerializer.Read(existing, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PBCommonRequest commonRequest = read;
						if (commonRequest != null) {
							instance.commonRequest = commonRequest;
						}
					}
					break;
				case 3:
					{
						if (instance == null) {
							instance = new PBEquipOpenSlotMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						PBEquipOpenSlotMessage.PBResponse existing = instance.response;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						PBEquipOpenSlotMessage.PBResponse read = PBEquipOpenSlotMessagePBResponseSerializer.Read(existing, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PBEquipOpenSlotMessage.PBResponse response = read;
						if (response != null) {
							instance.response = response;
						}
					}
					break;
				case 4:
					{
						if (instance == null) {
							instance = new PBEquipOpenSlotMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						PBCommonResponse existing = instance.commonResponse;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						PBCommonResponse read = PBCommonResponseSerializer.Read(existing, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PBCommonResponse commonResponse = read;
						if (commonResponse != null) {
							instance.commonResponse = commonResponse;
						}
					}
					break;
				// An unrecognised field number is kept as extension data, so Write can emit it
				// again after the known fields.
				default:
					{
						if (instance == null) {
							instance = new PBEquipOpenSlotMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					break;
				}
			}
			// Reached when the stream held no fields at all; an empty object is returned in place
			// of null.
			if (instance == null) {
				instance = new PBEquipOpenSlotMessage();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

	}

}
namespace rpc {

	public class PBEquipOpenSlotMessagePBRequestSerializer {

		/// <summary>
		/// equipId is a long and slot is an int, both varint-encoded. For example, slot 3 is
		/// written as tag byte (2 &lt;&lt; 3) | 0 = 16 followed by byte 3.
		/// </summary>
		public static void Write(PBEquipOpenSlotMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer) {
			if (instance.GetType() != typeof (PBEquipOpenSlotMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (PBEquipOpenSlotMessage.PBRequest), instance.GetType());
			}
			// The flag, not the value, decides whether the field is sent, so an equipId of 0 still
			// goes out when equipIdSpecified is true.
			if (instance.equipIdSpecified) {
				long equipId = instance.equipId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(equipId, writer);
			}
			if (instance.slotSpecified) {
				int slot = instance.slot;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(slot, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decoded values overwrite the fields of the passed-in request and set the matching
		/// Specified flags; fields missing from the stream are left untouched.
		/// </summary>
		public static PBEquipOpenSlotMessage.PBRequest Read(PBEquipOpenSlotMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader) {
			int field;
			for (;((field = reader.ReadFieldHeader())) > 0; ) {
				switch (field) {
				case 1:
					{
						if (instance == null) {
							instance = new PBEquipOpenSlotMessage.PBRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						long equipId = reader.ReadInt64();
						instance.equipId = equipId;
						instance.equipIdSpecified = true;
					}
					break;
				case 2:
					{
						if (instance == null) {
							instance = new PBEquipOpenSlotMessage.PBRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						// ReadInt32 decodes the varint as a 32-bit value for slot.
						int slot = reader.ReadInt32();
						instance.slot = slot;
						instance.slotSpecified = true;
					}
					break;
				default:
					{
						if (instance == null) {
							instance = new PBEquipOpenSlotMessage.PBRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					break;
				}
			}
			if (instance == null) {
				instance = new PBEquipOpenSlotMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

	}

}
namespace rpc {

	public class PBEquipOpenSlotMessagePBResponseSerializer {

		/// <summary>
		/// Only extension data captured by an earlier Read is written, since this response has no
		/// known fields.
		/// </summary>
		public static void Write(PBEquipOpenSlotMessage.PBResponse instance, global::ProtoBuf.ProtoWriter writer) {
			if (instance.GetType() != typeof (PBEquipOpenSlotMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (PBEquipOpenSlotMessage.PBResponse), instance.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Every field goes to the default case, so the returned response holds only extension
		/// data.
		/// </summary>
		public static PBEquipOpenSlotMessage.PBResponse Read(PBEquipOpenSlotMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader) {
			int field;
			for (;((field = reader.ReadFieldHeader())) > 0; ) {
				switch (field) {
				default:
					{
						if (instance == null) {
							instance = new PBEquipOpenSlotMessage.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					break;
				}
			}
			if (instance == null) {
				instance = new PBEquipOpenSlotMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

	}

}
