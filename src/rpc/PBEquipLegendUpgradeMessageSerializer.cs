/*
 * Encodes and decodes the legend-upgrade message and its nested request and response in protocol
 * buffer wire format, using protobuf-net's ProtoWriter and ProtoReader. The outer serializer
 * writes up to four length-delimited sub-messages as fields 1 to 4. It hands the request and
 * response bodies to the two nested serializers below, and the common request and response to
 * their own serializers. Reading runs the other way: a field-header loop dispatches on field
 * number, merges each sub-message into any object already present, and keeps unknown fields as
 * extension data so a later Write emits them again. Every Read returns a non-null object, even for
 * empty input.
 */
#pragma warning disable 1591

using System;

namespace rpc {
	public class PBEquipLegendUpgradeMessageSerializer {

		/// <summary>
		/// A member that is null is skipped, so a message holding only a request writes just field
		/// 1. Each member that is present gets a header with wire type String, and StartSubItem and
		/// EndSubItem bracket the nested write so the length prefix covers exactly the bytes
		/// written between them.
		/// </summary>
		public static void Write(PBEquipLegendUpgradeMessage instance, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact type is accepted; a subclass instance goes to ThrowUnexpectedSubtype
			// rather than being written with fields this method does not know.
			if (instance.GetType() != typeof (PBEquipLegendUpgradeMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (PBEquipLegendUpgradeMessage), instance.GetType());
			}
			PBEquipLegendUpgradeMessage.PBRequest request = instance.request;
			if (request != null) {
				// Under protocol buffer encoding, field 1 with wire type String gives the tag byte
				// (1 << 3) | 2 = 10; field 4 below gives 34.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
				PBEquipLegendUpgradeMessagePBRequestSerializer.Write(request, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonRequest commonRequest = instance.commonRequest;
			if (commonRequest != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBEquipLegendUpgradeMessage.PBResponse response = instance.response;
			if (response != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
				PBEquipLegendUpgradeMessagePBResponseSerializer.Write(response, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonResponse commonResponse = instance.commonResponse;
			if (commonResponse != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Unknown fields kept by an earlier Read are written after the known ones, so they
			// survive a read-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// The instance may be null. In that case it is created on the first field seen, or after
		/// the loop if there are no fields. Passing an existing object merges the decoded fields
		/// into it.
		/// </summary>
		public static PBEquipLegendUpgradeMessage Read(PBEquipLegendUpgradeMessage instance, global::ProtoBuf.ProtoReader reader) {
			int field;
			// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends
			// the loop.
			for (;((field = reader.ReadFieldHeader())) > 0; ) {
				switch (field) {
				case 1:
					{
						if (instance == null) {
							instance = new PBEquipLegendUpgradeMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						// Passing the current request to the nested Read lets a second field-1
						// entry merge into the first instead of discarding it.
						PBEquipLegendUpgradeMessage.PBRequest existing = instance.request;
						// StartSubItem reads the length prefix and limits the nested Read to those
						// bytes; EndSubItem must follow so that the reader resumes in the outer
						// message.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						PBEquipLegendUpgradeMessage.PBRequest read = PBEquipLegendUpgradeMessagePBRequestSerializer.Read(existing, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PBEquipLegendUpgradeMessage.PBRequest request = read;
						if (request != null) {
							instance.request = request;
						}
					}
					break;
				case 2:
					{
						if (instance == null) {
							instance = new PBEquipLegendUpgradeMessage();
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
							instance = new PBEquipLegendUpgradeMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						PBEquipLegendUpgradeMessage.PBResponse existing = instance.response;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						PBEquipLegendUpgradeMessage.PBResponse read = PBEquipLegendUpgradeMessagePBResponseSerializer.Read(existing, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PBEquipLegendUpgradeMessage.PBResponse response = read;
						if (response != null) {
							instance.response = response;
						}
					}
					break;
				case 4:
					{
						if (instance == null) {
							instance = new PBEquipLegendUpgradeMessage();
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
				// Any other field number is stored as extension data on the instance rather than
				// dropped.
				default:
					{
						if (instance == null) {
							instance = new PBEquipLegendUpgradeMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					break;
				}
			}
			// An empty input or an empty sub-item still yields a new object, never null.
			if (instance == null) {
				instance = new PBEquipLegendUpgradeMessage();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

	}

}
namespace rpc {

	public class PBEquipLegendUpgradeMessagePBRequestSerializer {

		/// <summary>
		/// Each scalar is written only when its Specified flag is true. A value of 0 with the flag
		/// set is still sent, while an unset field is omitted whatever its value. For example,
		/// nextLevel 5 becomes the tag byte 24 followed by the varint byte 5.
		/// </summary>
		public static void Write(PBEquipLegendUpgradeMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer) {
			if (instance.GetType() != typeof (PBEquipLegendUpgradeMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (PBEquipLegendUpgradeMessage.PBRequest), instance.GetType());
			}
			if (instance.keySpecified) {
				long key = instance.key;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(key, writer);
			}
			if (instance.expendKeySpecified) {
				long expendKey = instance.expendKey;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(expendKey, writer);
			}
			if (instance.nextLevelSpecified) {
				int nextLevel = instance.nextLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(nextLevel, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Each decoded field sets its Specified flag so that a later Write sends it back. Fields
		/// absent from the stream keep the value and flag the passed-in instance already had.
		/// </summary>
		public static PBEquipLegendUpgradeMessage.PBRequest Read(PBEquipLegendUpgradeMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader) {
			int field;
			for (;((field = reader.ReadFieldHeader())) > 0; ) {
				switch (field) {
				case 1:
					{
						if (instance == null) {
							instance = new PBEquipLegendUpgradeMessage.PBRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						long key = reader.ReadInt64();
						instance.key = key;
						instance.keySpecified = true;
					}
					break;
				case 2:
					{
						if (instance == null) {
							instance = new PBEquipLegendUpgradeMessage.PBRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						long expendKey = reader.ReadInt64();
						instance.expendKey = expendKey;
						instance.expendKeySpecified = true;
					}
					break;
				case 3:
					{
						if (instance == null) {
							instance = new PBEquipLegendUpgradeMessage.PBRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						int nextLevel = reader.ReadInt32();
						instance.nextLevel = nextLevel;
						instance.nextLevelSpecified = true;
					}
					break;
				default:
					{
						if (instance == null) {
							instance = new PBEquipLegendUpgradeMessage.PBRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					break;
				}
			}
			if (instance == null) {
				instance = new PBEquipLegendUpgradeMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

	}

}
namespace rpc {

	public class PBEquipLegendUpgradeMessagePBResponseSerializer {

		public static void Write(PBEquipLegendUpgradeMessage.PBResponse instance, global::ProtoBuf.ProtoWriter writer) {
			if (instance.GetType() != typeof (PBEquipLegendUpgradeMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (PBEquipLegendUpgradeMessage.PBResponse), instance.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// With no case labels, every field lands in extension data, which Write above emits
		/// unchanged.
		/// </summary>
		public static PBEquipLegendUpgradeMessage.PBResponse Read(PBEquipLegendUpgradeMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader) {
			int field;
			for (;((field = reader.ReadFieldHeader())) > 0; ) {
				switch (field) {
				default:
					{
						if (instance == null) {
							instance = new PBEquipLegendUpgradeMessage.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					break;
				}
			}
			if (instance == null) {
				instance = new PBEquipLegendUpgradeMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

	}

}
