/*
 * Encodes and decodes the user-all-bets RPC envelope with the same layout as the notification one.
 * Fields 1 to 4 carry the request, common request, response and common response as
 * length-delimited sub-messages, and each is passed to its own serializer. The request type has no
 * declared fields, so anything it carries goes through as extension data. The response holds a
 * repeated list of bet entries, with one header per element. Reads merge into the supplied object
 * or a lazily created one and never return null.
 */
using System;
using System.Collections.Generic;
using view;
using ProtoBuf;

namespace rpc
{
	public class PBForwardBattleGetUserAllBetMessageSerializer
	{
		public static void Write (PBForwardBattleGetUserAllBetMessage obj, ProtoWriter writer)
		{
			// An instance of a derived type is rejected here before anything is written.
			if (obj.GetType () != typeof(PBForwardBattleGetUserAllBetMessage)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(PBForwardBattleGetUserAllBetMessage), obj.GetType ());
			}
			// Sub-messages are written in ascending field order 1, 2, 3, 4, each only when it is
			// non-null.
			if (obj.request != null) {
				ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem (obj.request, writer);
				PBForwardBattleGetUserAllBetMessagePBRequestSerializer.Write (obj.request, writer);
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
				PBForwardBattleGetUserAllBetMessagePBResponseSerializer.Write (obj.response, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
			if (obj.commonResponse != null) {
				ProtoWriter.WriteFieldHeader (4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem (obj.commonResponse, writer);
				PBCommonResponseSerializer.Write (obj.commonResponse, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
			// Fields read earlier with unknown numbers are written last, after field 4.
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		/// <summary>
		/// When obj is null, an instance is created on the first field; if the stream is empty, it
		/// is created after the loop.
		/// </summary>
		public static PBForwardBattleGetUserAllBetMessage Read (PBForwardBattleGetUserAllBetMessage obj, ProtoReader reader)
		{
			int field;
			// The loop stops when ReadFieldHeader reports 0, meaning the end of this message's
			// bytes.
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
				case 1:
					{
						if (obj == null) {
							PBForwardBattleGetUserAllBetMessage created = new PBForwardBattleGetUserAllBetMessage ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						// The existing request is merged into rather than replaced, and the result
						// is stored only if the nested read returns non-null.
						PBForwardBattleGetUserAllBetMessage.PBRequest request = obj.request;
						SubItemToken token = ProtoReader.StartSubItem (reader);
						PBForwardBattleGetUserAllBetMessage.PBRequest value = PBForwardBattleGetUserAllBetMessagePBRequestSerializer.Read (request, reader);
						ProtoReader.EndSubItem (token, reader);
						if (value != null) {
							obj.request = value;
						}
					}
					break;
				case 2:
					{
						if (obj == null) {
							PBForwardBattleGetUserAllBetMessage created = new PBForwardBattleGetUserAllBetMessage ();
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
							PBForwardBattleGetUserAllBetMessage created = new PBForwardBattleGetUserAllBetMessage ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						// Existing response contents are passed down to the response serializer,
						// which is where the bets list is read.
						PBForwardBattleGetUserAllBetMessage.PBResponse response = obj.response;
						SubItemToken token = ProtoReader.StartSubItem (reader);
						PBForwardBattleGetUserAllBetMessage.PBResponse value = PBForwardBattleGetUserAllBetMessagePBResponseSerializer.Read (response, reader);
						ProtoReader.EndSubItem (token, reader);
						if (value != null) {
							obj.response = value;
						}
					}
					break;
				case 4:
					{
						if (obj == null) {
							PBForwardBattleGetUserAllBetMessage created = new PBForwardBattleGetUserAllBetMessage ();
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
				// Unknown field numbers become extension data on the envelope, so they are written
				// back by Write.
				default:
					{
						if (obj == null) {
							PBForwardBattleGetUserAllBetMessage created = new PBForwardBattleGetUserAllBetMessage ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						reader.AppendExtensionData (obj);
					}
					break;
				}
			}
			// Empty input still returns a registered, empty envelope.
			if (obj == null) {
				obj = new PBForwardBattleGetUserAllBetMessage ();
				ProtoReader.NoteObject (obj, reader);
			}
			return obj;
		}
	}

	public class PBForwardBattleGetUserAllBetMessagePBRequestSerializer
	{
		public static void Write (PBForwardBattleGetUserAllBetMessage.PBRequest obj, ProtoWriter writer)
		{
			if (obj.GetType () != typeof(PBForwardBattleGetUserAllBetMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(PBForwardBattleGetUserAllBetMessage.PBRequest), obj.GetType ());
			}
			// With no declared fields, the output is just the captured extension data; a request
			// with none writes a zero-length sub-item.
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		public static PBForwardBattleGetUserAllBetMessage.PBRequest Read (PBForwardBattleGetUserAllBetMessage.PBRequest obj, ProtoReader reader)
		{
			int field;
			// Every field number takes the default branch, so the whole request body is kept as
			// extension data.
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
				default:
					{
						if (obj == null) {
							PBForwardBattleGetUserAllBetMessage.PBRequest created = new PBForwardBattleGetUserAllBetMessage.PBRequest ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						reader.AppendExtensionData (obj);
					}
					break;
				}
			}
			// A zero-length request body still gives back a new, empty request.
			if (obj == null) {
				obj = new PBForwardBattleGetUserAllBetMessage.PBRequest ();
				ProtoReader.NoteObject (obj, reader);
			}
			return obj;
		}
	}

	public class PBForwardBattleGetUserAllBetMessagePBResponseSerializer
	{
		public static void Write (PBForwardBattleGetUserAllBetMessage.PBResponse obj, ProtoWriter writer)
		{
			if (obj.GetType () != typeof(PBForwardBattleGetUserAllBetMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(PBForwardBattleGetUserAllBetMessage.PBResponse), obj.GetType ());
			}
			// Bets are written as separate field-1 entries, not packed; both a null list and an
			// empty list write nothing.
			if (obj.bets != null) {
				List<PBViewForwardBattleBetInfo> bets = obj.bets;
				foreach (PBViewForwardBattleBetInfo item in bets) {
					ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem (item, writer);
					PBViewForwardBattleBetInfoSerializer.Write (item, writer);
					ProtoWriter.EndSubItem (token, writer);
				}
			}
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		public static PBForwardBattleGetUserAllBetMessage.PBResponse Read (PBForwardBattleGetUserAllBetMessage.PBResponse obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
				case 1:
					{
						if (obj == null) {
							PBForwardBattleGetUserAllBetMessage.PBResponse created = new PBForwardBattleGetUserAllBetMessage.PBResponse ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						List<PBViewForwardBattleBetInfo> list = obj.bets;
						if (list == null) {
							list = new List<PBViewForwardBattleBetInfo>();
						}
						// The field number is held so that TryReadFieldHeader reads the next
						// header only if it is field 1 again. For example, three bets in a row are
						// read in one pass of this loop, while a bet after an unknown field comes
						// back through the outer switch.
						int fieldNumber = reader.FieldNumber;
						do {
							List<PBViewForwardBattleBetInfo> target = list;
							SubItemToken token = ProtoReader.StartSubItem (reader);
							// Each bet is decoded into a new object, since it is passed a null
							// target.
							PBViewForwardBattleBetInfo item = PBViewForwardBattleBetInfoSerializer.Read (null, reader);
							ProtoReader.EndSubItem (token, reader);
							target.Add(item);
						} while (reader.TryReadFieldHeader (fieldNumber));
					}
					break;
				default:
					{
						if (obj == null) {
							PBForwardBattleGetUserAllBetMessage.PBResponse created = new PBForwardBattleGetUserAllBetMessage.PBResponse ();
							ProtoReader.NoteObject (created, reader);
							obj = created;
						}
						// Unknown response fields are kept on the response object and written back
						// after the bets.
						reader.AppendExtensionData (obj);
					}
					break;
				}
			}
			// A response with no fields returns an instance with no bets rather than null.
			if (obj == null) {
				obj = new PBForwardBattleGetUserAllBetMessage.PBResponse ();
				ProtoReader.NoteObject (obj, reader);
			}
			return obj;
		}
	}

}
