/*
 * Converts the reject-invite message and its nested request and response types to and from the
 * protobuf wire format, using protobuf-net's low-level writer and reader. On write, the outer
 * serializer emits each non-null member as a length-delimited field numbered 1 to 4 and hands the
 * nested request and response to their own serializers. On read, it loops over field headers and
 * creates the target object only when a field first arrives. It passes any existing member into
 * the nested Read so that repeated occurrences merge. Field numbers it does not recognise are kept
 * as extension data and appended again when the object is written.
 */
using System;
using System.Collections.Generic;

namespace rpc 
{
	 public class PBRejectInviteMessageSerializer
	{
		public static void Write(PBRejectInviteMessage data, global::ProtoBuf.ProtoWriter writer)
		{
			// Uses exact type equality, so an instance of any subclass goes to
			// ThrowUnexpectedSubtype instead of being written with this layout.
			if (data.GetType() != typeof(PBRejectInviteMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBRejectInviteMessage), data.GetType());
			}
			PBRejectInviteMessage.PBRequest request = data.request;
			// One token variable serves all four sub-messages, because each
			// StartSubItem/EndSubItem pair completes before the next one begins.
			global::ProtoBuf.SubItemToken value2;
			// Null members are skipped entirely, so a reader sees the field as absent rather than
			// empty.
			if (request != null)
			{
				// Field 1 with the length-delimited wire type gives the tag byte (1<<3)|2 = 0x0A;
				// field 4 below gives 0x22.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				value2 = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
				PBRejectInviteMessagePBRequestSerializer.Write(request, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value2, writer);
			}
			PBCommonRequest commonRequest = data.commonRequest;
			if (commonRequest != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				value2 = global::ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value2, writer);
			}
			PBRejectInviteMessage.PBResponse response = data.response;
			if (response != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				value2 = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
				PBRejectInviteMessagePBResponseSerializer.Write(response, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value2, writer);
			}
			PBCommonResponse commonResponse = data.commonResponse;
			if (commonResponse != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				value2 = global::ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value2, writer);
			}
			// Unknown fields captured by an earlier Read are written after the known ones, so they
			// survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(data, writer);
		}

		public static PBRejectInviteMessage Read(PBRejectInviteMessage data, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the input or the end of the enclosing
			// sub-item, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created lazily and registered with NoteObject before any
					// nested read, so a caller-supplied instance is filled in place instead.
					if (data == null)
					{
						PBRejectInviteMessage o = new PBRejectInviteMessage();
						global::ProtoBuf.ProtoReader.NoteObject(o, reader);
						data = o;
					}
					PBRejectInviteMessage.PBRequest request = data.request;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The current request is passed in, so a second field 1 in the same stream
					// merges into the first request instead of replacing it.
					PBRejectInviteMessage.PBRequest pBRequest = PBRejectInviteMessagePBRequestSerializer.Read(request, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (pBRequest != null)
					{
						data.request = pBRequest;
					}
					continue;
				}
				case 2:
				{
					if (data == null)
					{
						PBRejectInviteMessage o2 = new PBRejectInviteMessage();
						global::ProtoBuf.ProtoReader.NoteObject(o2, reader);
						data = o2;
					}
					PBCommonRequest commonRequest = data.commonRequest;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonRequest pBCommonRequest = PBCommonRequestSerializer.Read(commonRequest, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (pBCommonRequest != null)
					{
						data.commonRequest = pBCommonRequest;
					}
					continue;
				}
				case 3:
				{
					if (data == null)
					{
						PBRejectInviteMessage o3 = new PBRejectInviteMessage();
						global::ProtoBuf.ProtoReader.NoteObject(o3, reader);
						data = o3;
					}
					PBRejectInviteMessage.PBResponse response = data.response;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBRejectInviteMessage.PBResponse pBResponse = PBRejectInviteMessagePBResponseSerializer.Read(response, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (pBResponse != null)
					{
						data.response = pBResponse;
					}
					continue;
				}
				case 4:
				{
					if (data == null)
					{
						PBRejectInviteMessage o4 = new PBRejectInviteMessage();
						global::ProtoBuf.ProtoReader.NoteObject(o4, reader);
						data = o4;
					}
					PBCommonResponse commonResponse = data.commonResponse;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonResponse pBCommonResponse = PBCommonResponseSerializer.Read(commonResponse, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (pBCommonResponse != null)
					{
						data.commonResponse = pBCommonResponse;
					}
					continue;
				}
				}
				// Only field numbers outside 1–4 reach here, because every case above ends with
				// continue; the raw field is stored as extension data.
				if (data == null)
				{
					PBRejectInviteMessage o5 = new PBRejectInviteMessage();
					global::ProtoBuf.ProtoReader.NoteObject(o5, reader);
					data = o5;
				}
				reader.AppendExtensionData(data);
			}
			// Empty input still returns a fresh instance, never null.
			if (data == null)
			{
				PBRejectInviteMessage o6 = new PBRejectInviteMessage();
				global::ProtoBuf.ProtoReader.NoteObject(o6, reader);
				data = o6;
			}
			return data;
		}
	}


	 public class PBRejectInviteMessagePBRequestSerializer
	{
		public static void Write(PBRejectInviteMessage.PBRequest data, global::ProtoBuf.ProtoWriter writer)
		{
			if (data.GetType() != typeof(PBRejectInviteMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBRejectInviteMessage.PBRequest), data.GetType());
			}
			// Values are written unpacked, one header per entry: inviter [5, 7] becomes 08 05 08
			// 07.
			List<long> inviter = data.inviter;
			if (inviter != null)
			{
				foreach (long current in inviter)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt64(current, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(data, writer);
		}

		public static PBRejectInviteMessage.PBRequest Read(PBRejectInviteMessage.PBRequest data, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (data == null)
					{
						PBRejectInviteMessage.PBRequest o = new PBRejectInviteMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o, reader);
						data = o;
					}
					reader.AppendExtensionData(data);
				}
				else
				{
					if (data == null)
					{
						PBRejectInviteMessage.PBRequest o2 = new PBRejectInviteMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o2, reader);
						data = o2;
					}
					List<long> list = data.inviter;
					if (list == null)
					{
						list = new List<long>();
					}
					// Both encodings are accepted: packed form arrives as one length-delimited
					// field, e.g. 0A 02 05 07 for [5, 7].
					if (reader.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt64());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// TryReadFieldHeader consumes the next header only when it carries the
						// same field number, so a run of unpacked entries is read in one pass and
						// any other field is left for the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
			}
			if (data == null)
			{
				PBRejectInviteMessage.PBRequest o3 = new PBRejectInviteMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(o3, reader);
				data = o3;
			}
			return data;
		}
	}


	 public class PBRejectInviteMessagePBResponseSerializer
	{
		public static void Write(PBRejectInviteMessage.PBResponse data, global::ProtoBuf.ProtoWriter writer)
		{
			if (data.GetType() != typeof(PBRejectInviteMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBRejectInviteMessage.PBResponse), data.GetType());
			}
			// The response has no known fields, so only extension data is written.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(data, writer);
		}

		public static PBRejectInviteMessage.PBResponse Read(PBRejectInviteMessage.PBResponse data, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// Every field is unknown to this type and goes to extension data.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (data == null)
				{
					PBRejectInviteMessage.PBResponse o = new PBRejectInviteMessage.PBResponse();
					global::ProtoBuf.ProtoReader.NoteObject(o, reader);
					data = o;
				}
				reader.AppendExtensionData(data);
			}
			if (data == null)
			{
				PBRejectInviteMessage.PBResponse o2 = new PBRejectInviteMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(o2, reader);
				data = o2;
			}
			return data;
		}
	}
}
