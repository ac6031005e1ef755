/*
 * Serializes the PBSendClientErrorMessage envelope, made up of four optional nested messages: the
 * error-report request (field 1), a PBCommonRequest (field 2), the error-report response (field 3)
 * and a PBCommonResponse (field 4). Write frames each non-null part as a length-delimited sub-item
 * and delegates its body to the matching serializer. Read dispatches on the field number and
 * passes the part already held by the envelope to the nested Read, so repeated occurrences merge.
 * Unknown field numbers are preserved as extension data, and Write emits them after the known
 * fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBSendClientErrorMessageSerializer
	{
		public static void Write(PBSendClientErrorMessage obj, ProtoWriter writer)
		{
			object obj2 = obj;
			// The type must match exactly; a derived instance makes ThrowUnexpectedSubtype throw
			// before anything is written.
			if (obj2.GetType() != typeof(PBSendClientErrorMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBSendClientErrorMessage), obj2.GetType());
			}
			PBSendClientErrorMessage.PBRequest request = obj.request;
			// A single token serves all four sub-items because each StartSubItem is closed by
			// EndSubItem before the next one opens.
			SubItemToken token;
			// Null parts are skipped entirely, so for example an envelope holding only a response
			// and a common response writes just fields 3 and 4.
			if (request != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(request, writer);
				PBSendClientErrorMessagePBRequestSerializer.Write(request, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonRequest commonRequest = obj.commonRequest;
			if (commonRequest != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBSendClientErrorMessage.PBResponse response = obj.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(response, writer);
				PBSendClientErrorMessagePBResponseSerializer.Write(response, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonResponse commonResponse = obj.commonResponse;
			if (commonResponse != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Any extension data gathered by a previous Read is written after the four known
			// fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBSendClientErrorMessage Read(PBSendClientErrorMessage obj, ProtoReader reader)
		{
			int num;
			// The loop continues until ReadFieldHeader returns 0, which marks the end of this
			// message's bytes.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						PBSendClientErrorMessage pBSendClientErrorMessage = new PBSendClientErrorMessage();
						ProtoReader.NoteObject(pBSendClientErrorMessage, reader);
						obj = pBSendClientErrorMessage;
					}
					// The request already on the envelope is passed in, so a second field 1
					// updates it; for example, a later field 1 carrying a new error string
					// replaces only that string on the existing request.
					PBSendClientErrorMessage.PBRequest request = obj.request;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBSendClientErrorMessage.PBRequest pBRequest = PBSendClientErrorMessagePBRequestSerializer.Read(request, reader);
					ProtoReader.EndSubItem(token, reader);
					PBSendClientErrorMessage.PBRequest pBRequest2 = pBRequest;
					// The shown nested Read always returns an instance, so the envelope always
					// ends up holding a request after field 1 is seen.
					if (pBRequest2 != null)
					{
						obj.request = pBRequest2;
					}
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						PBSendClientErrorMessage pBSendClientErrorMessage2 = new PBSendClientErrorMessage();
						ProtoReader.NoteObject(pBSendClientErrorMessage2, reader);
						obj = pBSendClientErrorMessage2;
					}
					PBCommonRequest commonRequest = obj.commonRequest;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					PBCommonRequest pBCommonRequest = PBCommonRequestSerializer.Read(commonRequest, reader);
					ProtoReader.EndSubItem(token2, reader);
					PBCommonRequest pBCommonRequest2 = pBCommonRequest;
					if (pBCommonRequest2 != null)
					{
						obj.commonRequest = pBCommonRequest2;
					}
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						PBSendClientErrorMessage pBSendClientErrorMessage3 = new PBSendClientErrorMessage();
						ProtoReader.NoteObject(pBSendClientErrorMessage3, reader);
						obj = pBSendClientErrorMessage3;
					}
					// The response part is merged in the same way; since the response has no
					// declared fields, whatever it carries is stored as its extension data.
					PBSendClientErrorMessage.PBResponse response = obj.response;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					PBSendClientErrorMessage.PBResponse pBResponse = PBSendClientErrorMessagePBResponseSerializer.Read(response, reader);
					ProtoReader.EndSubItem(token3, reader);
					PBSendClientErrorMessage.PBResponse pBResponse2 = pBResponse;
					if (pBResponse2 != null)
					{
						obj.response = pBResponse2;
					}
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						PBSendClientErrorMessage pBSendClientErrorMessage4 = new PBSendClientErrorMessage();
						ProtoReader.NoteObject(pBSendClientErrorMessage4, reader);
						obj = pBSendClientErrorMessage4;
					}
					PBCommonResponse commonResponse = obj.commonResponse;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					PBCommonResponse pBCommonResponse = PBCommonResponseSerializer.Read(commonResponse, reader);
					ProtoReader.EndSubItem(token4, reader);
					PBCommonResponse pBCommonResponse2 = pBCommonResponse;
					if (pBCommonResponse2 != null)
					{
						obj.commonResponse = pBCommonResponse2;
					}
				}
				else
				{
					// Any other field number is kept as extension data on the envelope instead of
					// being dropped.
					if (obj == null)
					{
						PBSendClientErrorMessage pBSendClientErrorMessage5 = new PBSendClientErrorMessage();
						ProtoReader.NoteObject(pBSendClientErrorMessage5, reader);
						obj = pBSendClientErrorMessage5;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// If the stream held no fields and no object was supplied, a new envelope is created
			// and registered here, so Read never returns null.
			if (obj == null)
			{
				PBSendClientErrorMessage pBSendClientErrorMessage6 = new PBSendClientErrorMessage();
				ProtoReader.NoteObject(pBSendClientErrorMessage6, reader);
				obj = pBSendClientErrorMessage6;
			}
			return obj;
		}
	}
}
