/*
 * Encodes and decodes the battle-notification RPC envelope and its nested request and response
 * using protobuf-net's low-level ProtoWriter and ProtoReader. The outer serializer writes up to
 * four length-delimited sub-messages, numbered 1 to 4, and hands each one to the serializer for
 * its type. Each sub-message is wrapped in StartSubItem/EndSubItem so its length prefix gets
 * filled in. Read loops over field headers and merges each field into the passed object or a
 * lazily created one. Unknown fields are kept as extension data and written back at the end of
 * Write.
 */
using System;
using System.Collections.Generic;
using view;
using ProtoBuf;

namespace rpc
{
	public class PBForwardBattleGetNotificationMessageSerializer
	{
		public static void Write (PBForwardBattleGetNotificationMessage obj, ProtoWriter writer)
		{
			// The type must match exactly, so a subclass instance throws here instead of being
			// written with only its base fields.
			if (obj.GetType () != typeof(PBForwardBattleGetNotificationMessage)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(PBForwardBattleGetNotificationMessage), obj.GetType ());
			}
			// A null member is left out of the output completely; on Read, that member keeps
			// whatever value the target object already had.
			if (obj.request != null) {
				ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
				// The token from StartSubItem must be handed to the matching EndSubItem;
				// everything the nested serializer writes in between becomes the body of this
				// length-delimited field.
				SubItemToken token = ProtoWriter.StartSubItem (obj.request, writer);
				PBForwardBattleGetNotificationMessagePBRequestSerializer.Write (obj.request, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
			if (obj.commonRequest != null) {
				ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem (obj.commonRequest, writer);
				PBCommonRequestSerializer.Write (obj.commonRequest, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
			if (obj.response != null) {
				ProtoWriter.WriteFieldHeader (3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem (obj.response, writer);
				PBForwardBattleGetNotificationMessagePBResponseSerializer.Write (obj.response, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
			if (obj.commonResponse != null) {
				ProtoWriter.WriteFieldHeader (4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem (obj.commonResponse, writer);
				PBCommonResponseSerializer.Write (obj.commonResponse, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
			// Unknown fields captured during Read are written after the known ones, so a round
			// trip keeps fields this code does not declare.
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		/// <summary>
		/// A non-null obj has the stream merged into it; with null, an instance is created only
		/// when the first field arrives or at the end.
		/// </summary>
		public static PBForwardBattleGetNotificationMessage Read (PBForwardBattleGetNotificationMessage obj, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((field = reader.ReadFieldHeader ()) > 0) {
				switch (field) {
				case 1:
					{
						// The object is created on the first field and registered with NoteObject,
						// so the reader's object tracking knows it before nested reads run.
						if (obj == null) {
							PBForwardBattleGetNotificationMessage created = new PBForwardBattleGetNotificationMessage ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						// The existing sub-message is passed in, so a second occurrence of field 1
						// merges into it instead of replacing it.
						PBForwardBattleGetNotificationMessage.PBRequest request = obj.request;
						SubItemToken token = ProtoReader.StartSubItem (reader);
						PBForwardBattleGetNotificationMessage.PBRequest value = PBForwardBattleGetNotificationMessagePBRequestSerializer.Read (request, reader);
						ProtoReader.EndSubItem (token, reader);
						if (value != null) {
							obj.request = value;
						}
					}
					break;
				case 2:
					{
						if (obj == null) {
							PBForwardBattleGetNotificationMessage created = new PBForwardBattleGetNotificationMessage ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						PBCommonRequest commonRequest = obj.commonRequest;
						SubItemToken token = ProtoReader.StartSubItem (reader);
						PBCommonRequest value = PBCommonRequestSerializer.Read (commonRequest, reader);
						ProtoReader.EndSubItem (token, reader);
						if (value != null) {
							obj.commonRequest = value;
						}
					}
					break;
				case 3:
					{
						if (obj == null) {
							PBForwardBattleGetNotificationMessage created = new PBForwardBattleGetNotificationMessage ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						// The same merge rule applies to the response: for example, two field-3
						// chunks each carrying notes end up handled by one response object.
						PBForwardBattleGetNotificationMessage.PBResponse response = obj.response;
						SubItemToken token = ProtoReader.StartSubItem (reader);
						PBForwardBattleGetNotificationMessage.PBResponse value = PBForwardBattleGetNotificationMessagePBResponseSerializer.Read (response, reader);
						ProtoReader.EndSubItem (token, reader);
						if (value != null) {
							obj.response = value;
						}
					}
					break;
				case 4:
					{
						if (obj == null) {
							PBForwardBattleGetNotificationMessage created = new PBForwardBattleGetNotificationMessage ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						PBCommonResponse commonResponse = obj.commonResponse;
						SubItemToken token = ProtoReader.StartSubItem (reader);
						PBCommonResponse value = PBCommonResponseSerializer.Read (commonResponse, reader);
						ProtoReader.EndSubItem (token, reader);
						if (value != null) {
							obj.commonResponse = value;
						}
					}
					break;
				// Any other field number, for example 5, is stored as extension data instead of
				// causing a failure.
				default:
					{
						if (obj == null) {
							PBForwardBattleGetNotificationMessage created = new PBForwardBattleGetNotificationMessage ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						reader.AppendExtensionData (obj);
					}
					break;
				}
			}
			// A body with no fields (zero length) still yields a fresh instance, so callers never
			// get null back.
			if (obj == null) {
				obj = new PBForwardBattleGetNotificationMessage ();
				ProtoReader.NoteObject (obj, reader);
			}
			return obj;
		}
	}

	public class PBForwardBattleGetNotificationMessagePBRequestSerializer
	{
		public static void Write (PBForwardBattleGetNotificationMessage.PBRequest obj, ProtoWriter writer)
		{
			if (obj.GetType () != typeof(PBForwardBattleGetNotificationMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(PBForwardBattleGetNotificationMessage.PBRequest), obj.GetType ());
			}
			// The id is written only when idSpecified is set: an id of 0 with the flag set is
			// still sent, and a nonzero id with the flag clear is left out.
			if (obj.idSpecified) {
				long id = obj.id;
				// Variant encoding of a long makes negative ids take the full ten bytes on the
				// wire.
				ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
				ProtoWriter.WriteInt64 (id, writer);
			}
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		public static PBForwardBattleGetNotificationMessage.PBRequest Read (PBForwardBattleGetNotificationMessage.PBRequest obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
				case 1:
					{
						if (obj == null) {
							PBForwardBattleGetNotificationMessage.PBRequest created = new PBForwardBattleGetNotificationMessage.PBRequest();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						long id = reader.ReadInt64();
						obj.id = id;
						// Marking presence means a later Write sends the field again, even if the
						// value read was 0.
						obj.idSpecified = true;
					}
					break;
				default:
					{
						if (obj == null) {
							PBForwardBattleGetNotificationMessage.PBRequest created = new PBForwardBattleGetNotificationMessage.PBRequest ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						reader.AppendExtensionData (obj);
					}
					break;
				}
			}
			if (obj == null) {
				obj = new PBForwardBattleGetNotificationMessage.PBRequest ();
				ProtoReader.NoteObject (obj, reader);
			}
			return obj;
		}
	}

	public class PBForwardBattleGetNotificationMessagePBResponseSerializer
	{
		public static void Write (PBForwardBattleGetNotificationMessage.PBResponse obj, ProtoWriter writer)
		{
			if (obj.GetType () != typeof(PBForwardBattleGetNotificationMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(PBForwardBattleGetNotificationMessage.PBResponse), obj.GetType ());
			}
			// Each element gets its own field-1 header, so the list is not packed; an empty list
			// writes nothing, just like a null one.
			if (obj.note != null) {
				List<PBViewForwardBattleNotification> notes = obj.note;
				foreach (PBViewForwardBattleNotification item in notes) {
					ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem (item, writer);
					PBViewForwardBattleNotificationSerializer.Write (item, writer);
					ProtoWriter.EndSubItem (token, writer);
				}
			}
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		public static PBForwardBattleGetNotificationMessage.PBResponse Read (PBForwardBattleGetNotificationMessage.PBResponse obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
				case 1:
					{
						if (obj == null) {
							PBForwardBattleGetNotificationMessage.PBResponse created = new PBForwardBattleGetNotificationMessage.PBResponse ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						List<PBViewForwardBattleNotification> list = obj.note;
						if (list == null) {
							list = new List<PBViewForwardBattleNotification>();
						}
						// The current field number is saved so that TryReadFieldHeader consumes
						// the next header only if it is also field 1. Runs of consecutive elements
						// are read in this loop, and any other field drops back to the outer
						// switch.
						int fieldNumber = reader.FieldNumber;
						do {
							List<PBViewForwardBattleNotification> target = list;
							SubItemToken token = ProtoReader.StartSubItem (reader);
							// Each element is read with a null target, so it becomes a fresh
							// object and is never merged with a neighbour.
							PBViewForwardBattleNotification item = PBViewForwardBattleNotificationSerializer.Read (null, reader);
							ProtoReader.EndSubItem (token, reader);
							target.Add(item);
						} while (reader.TryReadFieldHeader (fieldNumber));
					}
					break;
				default:
					{
						if (obj == null) {
							PBForwardBattleGetNotificationMessage.PBResponse created = new PBForwardBattleGetNotificationMessage.PBResponse ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						// Unrecognized response fields are kept on the response object, not on the
						// envelope.
						reader.AppendExtensionData (obj);
					}
					break;
				}
			}
			// An empty response body still produces an instance with no notes.
			if (obj == null) {
				obj = new PBForwardBattleGetNotificationMessage.PBResponse ();
				ProtoReader.NoteObject (obj, reader);
			}
			return obj;
		}
	}

}
