/*
 * Converts the sacrifice-hero message and its nested request to and from the protobuf wire format
 * with protobuf-net. The outer serializer writes non-null members as length-delimited fields 1 to
 * 4 and merges them back on read, just as the other message serializers in this namespace do. The
 * request holds two repeated numeric fields: 64-bit hero values in field 1 and 32-bit
 * soul-fragment values in field 2. They are always written unpacked, one header per value. On
 * read, both packed and unpacked encodings are accepted. Unknown field numbers are carried as
 * extension data in both types.
 */
using System;
using System.Collections.Generic;

namespace rpc 
{
	 public class PBSacrificeHeroMessageSerializer
	{
		public static void Write(PBSacrificeHeroMessage data, global::ProtoBuf.ProtoWriter writer)
		{
			// Exact type equality means a subclass instance goes to ThrowUnexpectedSubtype instead
			// of being serialized.
			if (data.GetType() != typeof(PBSacrificeHeroMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBSacrificeHeroMessage), data.GetType());
			}
			PBSacrificeHeroMessage.PBRequest request = data.request;
			global::ProtoBuf.SubItemToken value2;
			if (request != null)
			{
				// Field 1 is written as a length-delimited sub-message; the token from
				// StartSubItem must be handed to EndSubItem to close the length prefix.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				value2 = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
				PBSacrificeHeroMessagePBRequestSerializer.Write(request, writer);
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
			PBSacrificeHeroMessage.PBResponse response = data.response;
			if (response != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				value2 = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
				PBSacrificeHeroMessagePBResponseSerializer.Write(response, writer);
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
			// Extension fields kept from an earlier Read are re-emitted after the known members.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(data, writer);
		}

		public static PBSacrificeHeroMessage Read(PBSacrificeHeroMessage data, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// A zero header marks the end of the input or of the enclosing sub-item.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (data == null)
					{
						PBSacrificeHeroMessage o = new PBSacrificeHeroMessage();
						global::ProtoBuf.ProtoReader.NoteObject(o, reader);
						data = o;
					}
					PBSacrificeHeroMessage.PBRequest request = data.request;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The existing request is supplied, so repeated field 1 entries are merged
					// into one object.
					PBSacrificeHeroMessage.PBRequest pBRequest = PBSacrificeHeroMessagePBRequestSerializer.Read(request, reader);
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
						PBSacrificeHeroMessage o2 = new PBSacrificeHeroMessage();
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
						PBSacrificeHeroMessage o3 = new PBSacrificeHeroMessage();
						global::ProtoBuf.ProtoReader.NoteObject(o3, reader);
						data = o3;
					}
					PBSacrificeHeroMessage.PBResponse response = data.response;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBSacrificeHeroMessage.PBResponse pBResponse = PBSacrificeHeroMessagePBResponseSerializer.Read(response, reader);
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
						PBSacrificeHeroMessage o4 = new PBSacrificeHeroMessage();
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
				// Field numbers outside 1–4 skip every case and are stored as extension data.
				if (data == null)
				{
					PBSacrificeHeroMessage o5 = new PBSacrificeHeroMessage();
					global::ProtoBuf.ProtoReader.NoteObject(o5, reader);
					data = o5;
				}
				reader.AppendExtensionData(data);
			}
			// An empty stream yields a new message rather than null.
			if (data == null)
			{
				PBSacrificeHeroMessage o6 = new PBSacrificeHeroMessage();
				global::ProtoBuf.ProtoReader.NoteObject(o6, reader);
				data = o6;
			}
			return data;
		}
	}


	 public class PBSacrificeHeroMessagePBRequestSerializer
	{
		public static void Write(PBSacrificeHeroMessage.PBRequest data, global::ProtoBuf.ProtoWriter writer)
		{
			if (data.GetType() != typeof(PBSacrificeHeroMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBSacrificeHeroMessage.PBRequest), data.GetType());
			}
			// Each hero value is written with its own header: heros [5, 7] becomes 08 05 08 07.
			List<long> heros = data.heros;
			if (heros != null)
			{
				foreach (long current in heros)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt64(current, writer);
				}
			}
			List<int> soulFragments = data.soulFragments;
			if (soulFragments != null)
			{
				foreach (int current2 in soulFragments)
				{
					// Field 2 with the varint wire type gives the tag byte (2<<3)|0 = 0x10, so
					// soulFragments [3] becomes 10 03.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(current2, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(data, writer);
		}

		public static PBSacrificeHeroMessage.PBRequest Read(PBSacrificeHeroMessage.PBRequest data, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (data == null)
					{
						PBSacrificeHeroMessage.PBRequest o = new PBSacrificeHeroMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o, reader);
						data = o;
					}
					List<long> list = data.heros;
					if (list == null)
					{
						list = new List<long>();
					}
					// A length-delimited header here means the packed form, where all values share
					// one prefix, e.g. 0A 02 05 07 for [5, 7].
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
						// In unpacked form, TryReadFieldHeader keeps reading while the next header
						// is the same field and otherwise leaves it for the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					continue;
				}
				case 2:
				{
					if (data == null)
					{
						PBSacrificeHeroMessage.PBRequest o2 = new PBSacrificeHeroMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o2, reader);
						data = o2;
					}
					List<int> list2 = data.soulFragments;
					if (list2 == null)
					{
						list2 = new List<int>();
					}
					// Packed soul fragments arrive under tag 0x12, e.g. 12 02 03 04 for [3, 4];
					// each value is read as a 32-bit varint.
					if (reader.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list2.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// The field number is captured first so that only a directly following
						// field-2 header continues this run.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list2.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					continue;
				}
				}
				// Unrecognised field numbers create the request if needed and keep the raw field
				// as extension data.
				if (data == null)
				{
					PBSacrificeHeroMessage.PBRequest o3 = new PBSacrificeHeroMessage.PBRequest();
					global::ProtoBuf.ProtoReader.NoteObject(o3, reader);
					data = o3;
				}
				reader.AppendExtensionData(data);
			}
			// With no fields present, the request is still created and returned.
			if (data == null)
			{
				PBSacrificeHeroMessage.PBRequest o4 = new PBSacrificeHeroMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(o4, reader);
				data = o4;
			}
			return data;
		}
	}
}
