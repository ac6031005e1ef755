/*
 * Encodes and decodes the envelope of an arena PVP fight call, which holds up to four optional
 * sub-messages: the fight request (field 1), a common request (2), the fight response (3) and a
 * common response (4). Write emits each non-null part as a length-prefixed sub-item through that
 * part's own serializer. Read dispatches on the field number and passes each part's current value
 * to the nested Read. The field numbers in Write and Read must stay in step, and unrecognised
 * fields pass through as extension data.
 */
using LBE.Data;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBArenaPVPFightMessageSerializer
	{
		public static void Write(PBArenaPVPFightMessage instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBArenaPVPFightMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBArenaPVPFightMessage), instance.GetType());
			}
			// A null part produces no bytes, so on reading, the matching property is left as it
			// was.
			if (instance.request != null)
			{
				// StartSubItem and EndSubItem frame the nested message with its length, so the
				// pair must wrap exactly one nested Write.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance.request, writer);
				PBArenaPVPFightMessagePBRequestSerializer.Write(instance.request, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (instance.commonRequest != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance.commonRequest, writer);
				PBCommonRequestSerializer.Write(instance.commonRequest, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (instance.response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance.response, writer);
				PBArenaPVPFightMessagePBResponseSerializer.Write(instance.response, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (instance.commonResponse != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance.commonResponse, writer);
				PBCommonResponseSerializer.Write(instance.commonResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Extension data captured by an earlier Read is written back after the known fields.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBArenaPVPFightMessage Read(PBArenaPVPFightMessage instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The nested ifs act as a switch on the field number: 1 is the request, 2 the
				// common request, 3 the response, 4 the common response, and any other number
				// becomes extension data.
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (instance == null)
								{
									instance = new PBArenaPVPFightMessage();
									ProtoReader.NoteObject(instance, reader);
								}
								// The unknown field is stored rather than skipped, so it survives
								// a later Write.
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									instance = new PBArenaPVPFightMessage();
									ProtoReader.NoteObject(instance, reader);
								}
								PBCommonResponse commonResponse = instance.commonResponse;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// The existing commonResponse is passed to the nested Read, and
								// the result replaces it only when non-null.
								PBCommonResponse lhs = PBCommonResponseSerializer.Read(commonResponse, reader);
								ProtoReader.EndSubItem(token, reader);
								PBCommonResponse commonResponse2 = lhs;
								if (commonResponse2 != null)
								{
									instance.commonResponse = commonResponse2;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new PBArenaPVPFightMessage();
								ProtoReader.NoteObject(instance, reader);
							}
							PBArenaPVPFightMessage.PBResponse response = instance.response;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							PBArenaPVPFightMessage.PBResponse lhs = PBArenaPVPFightMessagePBResponseSerializer.Read(response, reader);
							ProtoReader.EndSubItem(token, reader);
							PBArenaPVPFightMessage.PBResponse response2 = lhs;
							if (response2 != null)
							{
								instance.response = response2;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new PBArenaPVPFightMessage();
							ProtoReader.NoteObject(instance, reader);
						}
						PBCommonRequest commonRequest = instance.commonRequest;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						PBCommonRequest lhs = PBCommonRequestSerializer.Read(commonRequest, reader);
						ProtoReader.EndSubItem(token, reader);
						PBCommonRequest commonRequest2 = lhs;
						if (commonRequest2 != null)
						{
							instance.commonRequest = commonRequest2;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage();
						ProtoReader.NoteObject(instance, reader);
					}
					PBArenaPVPFightMessage.PBRequest request = instance.request;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBArenaPVPFightMessage.PBRequest lhs = PBArenaPVPFightMessagePBRequestSerializer.Read(request, reader);
					ProtoReader.EndSubItem(token, reader);
					PBArenaPVPFightMessage.PBRequest request2 = lhs;
					if (request2 != null)
					{
						instance.request = request2;
					}
				}
			}
			// With no fields at all, a blank envelope is still created and registered, so callers
			// never receive null.
			if (instance == null)
			{
				instance = new PBArenaPVPFightMessage();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
	}
}
