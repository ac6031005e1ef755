/*
 * Serializes the equipment-reset message in protocol buffer format: an outer message with four
 * length-delimited parts, a request carrying a single id, and a response carrying a repeated list
 * of rewards. The outer Write and Read nest each part between StartSubItem and EndSubItem and hand
 * it to its own serializer. The reward elements themselves are handled by the serializer in the
 * view namespace. Unknown fields are kept as extension data throughout and written back, and each
 * Read hands back a non-null object.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace rpc {

	public class PBEquipResetMessageSerializer {

		/// <summary>
		/// Same layout as the other outer messages: fields 1 to 4 in order, wire type String, null
		/// members omitted, and extension data last.
		/// </summary>
		public static void Write(PBEquipResetMessage instance, global::ProtoBuf.ProtoWriter writer) {
			// A subclass instance is rejected through ThrowUnexpectedSubtype before any bytes are
			// written.
			if (instance.GetType() != typeof (PBEquipResetMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (PBEquipResetMessage), instance.GetType());
			}
			PBEquipResetMessage.PBRequest request = instance.request;
			if (request != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
				PBEquipResetMessagePBRequestSerializer.Write(request, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonRequest commonRequest = instance.commonRequest;
			if (commonRequest != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBEquipResetMessage.PBResponse response = instance.response;
			if (response != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
				PBEquipResetMessagePBResponseSerializer.Write(response, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonResponse commonResponse = instance.commonResponse;
			if (commonResponse != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0, creating the message on the first field.
		/// Each sub-message is merged into the one already on the instance.
		/// </summary>
		public static PBEquipResetMessage Read(PBEquipResetMessage instance, global::ProtoBuf.ProtoReader reader) {
			int field;
			for (;((field = reader.ReadFieldHeader())) > 0; ) {
				switch (field) {
				case 1:
					{
						if (instance == null) {
							instance = new PBEquipResetMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						PBEquipResetMessage.PBRequest existing = instance.request;
						// The nested Read is limited to the bytes of this length-prefixed field,
						// and EndSubItem restores the outer position.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						PBEquipResetMessage.PBRequest read = PBEquipResetMessagePBRequestSerializer.Read(existing, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PBEquipResetMessage.PBRequest request = read;
						if (request != null) {
							instance.request = request;
						}
					}
					break;
				case 2:
					{
						if (instance == null) {
							instance = new PBEquipResetMessage();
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
							instance = new PBEquipResetMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						PBEquipResetMessage.PBResponse existing = instance.response;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						PBEquipResetMessage.PBResponse read = PBEquipResetMessagePBResponseSerializer.Read(existing, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PBEquipResetMessage.PBResponse response = read;
						if (response != null) {
							instance.response = response;
						}
					}
					break;
				case 4:
					{
						if (instance == null) {
							instance = new PBEquipResetMessage();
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
				// Field numbers other than 1 to 4 are stored as extension data so they can be
				// written back unchanged.
				default:
					{
						if (instance == null) {
							instance = new PBEquipResetMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					break;
				}
			}
			// An empty stream still returns an empty object.
			if (instance == null) {
				instance = new PBEquipResetMessage();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

	}

}
namespace rpc {

	public class PBEquipResetMessagePBRequestSerializer {

		/// <summary>
		/// The id is written as a varint only when idSpecified is true. So an id of 0 with the flag
		/// set is sent as the bytes 8 and 0, while an unset id writes nothing.
		/// </summary>
		public static void Write(PBEquipResetMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer) {
			if (instance.GetType() != typeof (PBEquipResetMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (PBEquipResetMessage.PBRequest), instance.GetType());
			}
			if (instance.idSpecified) {
				long id = instance.id;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(id, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Each id read from the stream sets idSpecified, so the value is emitted again on a later
		/// Write.
		/// </summary>
		public static PBEquipResetMessage.PBRequest Read(PBEquipResetMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader) {
			int field;
			for (;((field = reader.ReadFieldHeader())) > 0; ) {
				switch (field) {
				case 1:
					{
						if (instance == null) {
							instance = new PBEquipResetMessage.PBRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						long id = reader.ReadInt64();
						instance.id = id;
						instance.idSpecified = true;
					}
					break;
				default:
					{
						if (instance == null) {
							instance = new PBEquipResetMessage.PBRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					break;
				}
			}
			if (instance == null) {
				instance = new PBEquipResetMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

	}

}
namespace rpc {

	public class PBEquipResetMessagePBResponseSerializer {

		public static void Write(PBEquipResetMessage.PBResponse instance, global::ProtoBuf.ProtoWriter writer) {
			if (instance.GetType() != typeof (PBEquipResetMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (PBEquipResetMessage.PBResponse), instance.GetType());
			}
			// Rewards form a repeated field written unpacked: each element gets its own field-1
			// header and length prefix. Three rewards therefore produce three consecutive field-1
			// entries, and both a null list and an empty list write nothing.
			List<view.PBViewReward> rewards = instance.rewards;
			if (rewards != null) {
				foreach (view.PBViewReward reward in rewards) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// The sub-item token is per element, so each reward's length covers only its
					// own bytes.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
					view.PBViewRewardSerializer.Write(reward, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Field 1 may occur many times, and each occurrence is one reward. Other fields become
		/// extension data.
		/// </summary>
		public static PBEquipResetMessage.PBResponse Read(PBEquipResetMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader) {
			int field;
			for (;((field = reader.ReadFieldHeader())) > 0; ) {
				switch (field) {
				case 1:
					{
						if (instance == null) {
							instance = new PBEquipResetMessage.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						List<view.PBViewReward> rewards = instance.rewards;
						if (rewards == null) {
							rewards = new List<view.PBViewReward>();
						}
						// The current field number is captured so that TryReadFieldHeader
						// continues the loop only while the next header repeats it. A different
						// header is left for the outer loop to dispatch.
						int fieldNumber = reader.FieldNumber;
						do {
							List<view.PBViewReward> target = rewards;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the reward serializer build a new object for
							// every element instead of merging elements into one.
							view.PBViewReward reward = view.PBViewRewardSerializer.Read(null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							// Each decoded reward is added to target. When the instance already
							// had a rewards list, that is the same list, so later entries append
							// after the earlier ones.
							target.Add(reward);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				default:
					{
						if (instance == null) {
							instance = new PBEquipResetMessage.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					break;
				}
			}
			// With no fields read, the response is created here so that the caller still receives
			// an object.
			if (instance == null) {
				instance = new PBEquipResetMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

	}

}
