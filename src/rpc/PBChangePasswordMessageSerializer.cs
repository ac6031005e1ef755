/*
 * Encodes and decodes the change-password envelope. It can hold the call's request at field 1, a
 * common request at field 2, the call's response at field 3 and a common response at field 4, each
 * as a nested length-prefixed message. Each part's body is handled by its own serializer, and both
 * directions use the same field numbers. Unrecognized fields are carried through as extension
 * data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace rpc
{
	public class PBChangePasswordMessageSerializer
	{
		public static void Write(PBChangePasswordMessage instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBChangePasswordMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBChangePasswordMessage), instance.GetType());
			}
			PBChangePasswordMessage.PBRequest request = instance.request;
			if (request != null)
			{
				// A null part is skipped completely, leaving no header and no empty sub-message.
				// Field 1 with the length-delimited wire type has the header byte 0x0A.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(request, writer);
				PBChangePasswordMessagePBRequestSerializer.Write(request, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonRequest commonRequest = instance.commonRequest;
			if (commonRequest != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBChangePasswordMessage.PBResponse response = instance.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(response, writer);
				PBChangePasswordMessagePBResponseSerializer.Write(response, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonResponse commonResponse = instance.commonResponse;
			if (commonResponse != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Appending extension data last re-emits any unknown fields that were captured by an
			// earlier Read.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBChangePasswordMessage Read(PBChangePasswordMessage instance, ProtoReader reader)
		{
			int num;
			// The loop ends when ReadFieldHeader returns 0, which marks the end of this message or
			// of the sub-item that contains it.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								// The envelope is created on the first field, not before the loop,
								// so an instance passed in by the caller is updated rather than
								// replaced.
								if (instance == null)
								{
									object obj;
									instance = (PBChangePasswordMessage)(obj = new PBChangePasswordMessage());
									ProtoReader.NoteObject(obj, reader);
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									object obj;
									instance = (PBChangePasswordMessage)(obj = new PBChangePasswordMessage());
									ProtoReader.NoteObject(obj, reader);
								}
								PBCommonResponse commonResponse = instance.commonResponse;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								PBCommonResponse pBCommonResponse = PBCommonResponseSerializer.Read(commonResponse, reader);
								ProtoReader.EndSubItem(token, reader);
								PBCommonResponse pBCommonResponse2 = pBCommonResponse;
								if (pBCommonResponse2 != null)
								{
									instance.commonResponse = pBCommonResponse2;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								object obj;
								instance = (PBChangePasswordMessage)(obj = new PBChangePasswordMessage());
								ProtoReader.NoteObject(obj, reader);
							}
							// The current response is handed to its serializer, which fills that
							// existing object. A second field 3 therefore adds to the first
							// instead of discarding it.
							PBChangePasswordMessage.PBResponse response = instance.response;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							PBChangePasswordMessage.PBResponse pBResponse = PBChangePasswordMessagePBResponseSerializer.Read(response, reader);
							ProtoReader.EndSubItem(token, reader);
							PBChangePasswordMessage.PBResponse pBResponse2 = pBResponse;
							// A null result never overwrites an existing part, so each of the four
							// fields keeps its last non-null value.
							if (pBResponse2 != null)
							{
								instance.response = pBResponse2;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							object obj;
							instance = (PBChangePasswordMessage)(obj = new PBChangePasswordMessage());
							ProtoReader.NoteObject(obj, reader);
						}
						PBCommonRequest commonRequest = instance.commonRequest;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						PBCommonRequest pBCommonRequest = PBCommonRequestSerializer.Read(commonRequest, reader);
						ProtoReader.EndSubItem(token, reader);
						PBCommonRequest pBCommonRequest2 = pBCommonRequest;
						if (pBCommonRequest2 != null)
						{
							instance.commonRequest = pBCommonRequest2;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						object obj;
						instance = (PBChangePasswordMessage)(obj = new PBChangePasswordMessage());
						ProtoReader.NoteObject(obj, reader);
					}
					PBChangePasswordMessage.PBRequest request = instance.request;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBChangePasswordMessage.PBRequest pBRequest = PBChangePasswordMessagePBRequestSerializer.Read(request, reader);
					ProtoReader.EndSubItem(token, reader);
					PBChangePasswordMessage.PBRequest pBRequest2 = pBRequest;
					if (pBRequest2 != null)
					{
						instance.request = pBRequest2;
					}
				}
			}
			// A stream with no fields returns a fresh envelope whose four parts are all null.
			if (instance == null)
			{
				object obj;
				instance = (PBChangePasswordMessage)(obj = new PBChangePasswordMessage());
				ProtoReader.NoteObject(obj, reader);
			}
			return instance;
		}
	}
}
