/*
 * Converts the resort-bag message, its request and response, and the Category enum to and from the
 * protobuf wire format with protobuf-net. The outer serializer writes non-null members as
 * length-delimited fields 1 to 4 and delegates the nested parts. It reads them back by looping
 * over field headers and merging into existing members. The request carries an optional category,
 * written only when its specified flag is set. The category is encoded as RESORT = 1 and CLEAR =
 * 2. Any other enum value, or any other number read from the wire, goes to ThrowEnumException.
 * Unrecognised fields are kept as extension data.
 */
using System;

namespace rpc 
{
	 public class PBResortBagMessageSerializer
	{
		public static void Write(PBResortBagMessage data, global::ProtoBuf.ProtoWriter writer)
		{
			// An instance of any subclass is sent to ThrowUnexpectedSubtype rather than written
			// with this layout.
			if (data.GetType() != typeof(PBResortBagMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBResortBagMessage), data.GetType());
			}
			PBResortBagMessage.PBRequest request = data.request;
			global::ProtoBuf.SubItemToken value2;
			// Each sub-message is framed by its own start/end pair with the shared token; null
			// members produce no bytes at all.
			if (request != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				value2 = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
				PBResortBagMessagePBRequestSerializer.Write(request, writer);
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
			PBResortBagMessage.PBResponse response = data.response;
			if (response != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				value2 = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
				PBResortBagMessagePBResponseSerializer.Write(response, writer);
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
			global::ProtoBuf.ProtoWriter.AppendExtensionData(data, writer);
		}

		public static PBResortBagMessage Read(PBResortBagMessage data, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// The loop ends when ReadFieldHeader returns 0, at the end of the input or the current
			// sub-item.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (data == null)
					{
						PBResortBagMessage o = new PBResortBagMessage();
						global::ProtoBuf.ProtoReader.NoteObject(o, reader);
						data = o;
					}
					PBResortBagMessage.PBRequest request = data.request;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing the existing request makes repeated field 1 entries merge, as
					// protobuf merge rules expect; a null result leaves the member unchanged.
					PBResortBagMessage.PBRequest pBRequest = PBResortBagMessagePBRequestSerializer.Read(request, reader);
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
						PBResortBagMessage o2 = new PBResortBagMessage();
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
						PBResortBagMessage o3 = new PBResortBagMessage();
						global::ProtoBuf.ProtoReader.NoteObject(o3, reader);
						data = o3;
					}
					PBResortBagMessage.PBResponse response = data.response;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBResortBagMessage.PBResponse pBResponse = PBResortBagMessagePBResponseSerializer.Read(response, reader);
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
						PBResortBagMessage o4 = new PBResortBagMessage();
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
				// Fields other than 1–4 fall through the switch to here and are kept as extension
				// data.
				if (data == null)
				{
					PBResortBagMessage o5 = new PBResortBagMessage();
					global::ProtoBuf.ProtoReader.NoteObject(o5, reader);
					data = o5;
				}
				reader.AppendExtensionData(data);
			}
			// With no fields at all, a new empty message is still returned.
			if (data == null)
			{
				PBResortBagMessage o6 = new PBResortBagMessage();
				global::ProtoBuf.ProtoReader.NoteObject(o6, reader);
				data = o6;
			}
			return data;
		}
	}


	 public class PBResortBagMessagePBRequestSerializer
	{
		public static void Write(PBResortBagMessage.PBRequest data, global::ProtoBuf.ProtoWriter writer)
		{
			if (data.GetType() != typeof(PBResortBagMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBResortBagMessage.PBRequest), data.GetType());
			}
			// The specified flag, not the enum value, decides presence, so an unset category is
			// omitted even though the enum field holds a default.
			if (data.categorySpecified)
			{
				PBResortBagMessage.Category category = data.category;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// Maps enum to wire number explicitly: RESORT is written as varint 1 and CLEAR as
				// varint 2, so field 1 with RESORT is the bytes 08 01.
				if (category != PBResortBagMessage.Category.RESORT)
				{
					if (category != PBResortBagMessage.Category.CLEAR)
					{
						// Only RESORT and CLEAR are supported; any other enum value reaches
						// ThrowEnumException.
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, category);
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(data, writer);
		}

		public static PBResortBagMessage.PBRequest Read(PBResortBagMessage.PBRequest data, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (data == null)
					{
						PBResortBagMessage.PBRequest o = new PBResortBagMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o, reader);
						data = o;
					}
					reader.AppendExtensionData(data);
				}
				else
				{
					if (data == null)
					{
						PBResortBagMessage.PBRequest o2 = new PBResortBagMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o2, reader);
						data = o2;
					}
					PBResortBagMessage.Category category;
					// The number is read as a varint and mapped back by the table in the switch: a
					// wire value of 2 gives CLEAR.
					int value = reader.ReadInt32();
					switch (value)
					{
					case 1:
						category = PBResortBagMessage.Category.RESORT;
						break;
					case 2:
						category = PBResortBagMessage.Category.CLEAR;
						break;
					default:
						// The assignment after this call gives category a value on every path,
						// which the compiler requires before the use below.
						reader.ThrowEnumException(typeof(PBResortBagMessage.Category), value);
						category = PBResortBagMessage.Category.RESORT;
						break;
					}
					data.category = category;
					// Setting the flag records that the field was present, so a later Write emits
					// it again even if the value equals the enum default.
					data.categorySpecified = true;
				}
			}
			if (data == null)
			{
				PBResortBagMessage.PBRequest o3 = new PBResortBagMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(o3, reader);
				data = o3;
			}
			return data;
		}
	}


	 public class PBResortBagMessagePBResponseSerializer
	{
		public static void Write(PBResortBagMessage.PBResponse data, global::ProtoBuf.ProtoWriter writer)
		{
			if (data.GetType() != typeof(PBResortBagMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBResortBagMessage.PBResponse), data.GetType());
			}
			// The response has no known fields; only stored extension data is written.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(data, writer);
		}

		public static PBResortBagMessage.PBResponse Read(PBResortBagMessage.PBResponse data, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// Every field this type receives is unknown and is appended to its extension data.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (data == null)
				{
					PBResortBagMessage.PBResponse o = new PBResortBagMessage.PBResponse();
					global::ProtoBuf.ProtoReader.NoteObject(o, reader);
					data = o;
				}
				reader.AppendExtensionData(data);
			}
			if (data == null)
			{
				PBResortBagMessage.PBResponse o2 = new PBResortBagMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(o2, reader);
				data = o2;
			}
			return data;
		}
	}

	 public class PBResortBagMessageCategorySerializer
	{
		/// <summary>
		/// Unlike the request serializer, this writes its own field-1 header before the value, so
		/// it emits a complete field.
		/// </summary>
		public static void Write(PBResortBagMessage.Category data, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (data != PBResortBagMessage.Category.RESORT)
			{
				if (data != PBResortBagMessage.Category.CLEAR)
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, data);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}

		public static PBResortBagMessage.Category Read(PBResortBagMessage.Category data, global::ProtoBuf.ProtoReader reader)
		{
			// Reads only the value, so the field header must already have been consumed; wire 1
			// gives RESORT, wire 2 gives CLEAR.
			int value = reader.ReadInt32();
			switch (value)
			{
			case 1:
				return PBResortBagMessage.Category.RESORT;
			case 2:
				return PBResortBagMessage.Category.CLEAR;
			default:
				reader.ThrowEnumException(typeof(PBResortBagMessage.Category), value);
				return PBResortBagMessage.Category.RESORT;
			}
		}
	}
}
