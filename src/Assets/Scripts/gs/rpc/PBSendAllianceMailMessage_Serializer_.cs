/*
 * Reads and writes the PBSendAllianceMailMessage envelope, which wraps up to four nested messages:
 * the mail request as field 1, a PBCommonRequest as field 2, the mail response as field 3 and a
 * PBCommonResponse as field 4. Each nested part is a length-delimited sub-item whose body is
 * produced or parsed by that part's own serializer. Read merges each part into the object already
 * on the envelope, so repeated fields accumulate instead of replacing earlier data. Any other
 * field number is kept as extension data and written back by Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBSendAllianceMailMessageSerializer
	{
		public static void Write(PBSendAllianceMailMessage obj, ProtoWriter writer)
		{
			object obj2 = obj;
			// Rejects any runtime type other than PBSendAllianceMailMessage itself; a null obj
			// fails at GetType.
			if (obj2.GetType() != typeof(PBSendAllianceMailMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBSendAllianceMailMessage), obj2.GetType());
			}
			PBSendAllianceMailMessage.PBRequest request = obj.request;
			// token is shared across the nested writes; each StartSubItem is closed by its
			// EndSubItem before the next header is written.
			SubItemToken token;
			// A part is written only when it is non-null, so a request-only envelope carries just
			// fields 1 and 2.
			if (request != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(request, writer);
				PBSendAllianceMailMessagePBRequestSerializer.Write(request, writer);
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
			PBSendAllianceMailMessage.PBResponse response = obj.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(response, writer);
				PBSendAllianceMailMessagePBResponseSerializer.Write(response, writer);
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
			// Extension data from an earlier Read is written last, after the four known fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBSendAllianceMailMessage Read(PBSendAllianceMailMessage obj, ProtoReader reader)
		{
			int num;
			// Each iteration reads one field header, and the loop ends when ReadFieldHeader
			// returns 0 at the end of the message or sub-item.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						PBSendAllianceMailMessage pBSendAllianceMailMessage = new PBSendAllianceMailMessage();
						ProtoReader.NoteObject(pBSendAllianceMailMessage, reader);
						obj = pBSendAllianceMailMessage;
					}
					// The current request is handed to the nested Read so its fields merge; for
					// example, field 1 arriving twice, first with a title and then with only a
					// receiverId, gives one request that holds both.
					PBSendAllianceMailMessage.PBRequest request = obj.request;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBSendAllianceMailMessage.PBRequest pBRequest = PBSendAllianceMailMessagePBRequestSerializer.Read(request, reader);
					ProtoReader.EndSubItem(token, reader);
					PBSendAllianceMailMessage.PBRequest pBRequest2 = pBRequest;
					// The shown nested Read always returns an instance, so the request property is
					// set even when it started out null.
					if (pBRequest2 != null)
					{
						obj.request = pBRequest2;
					}
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						PBSendAllianceMailMessage pBSendAllianceMailMessage2 = new PBSendAllianceMailMessage();
						ProtoReader.NoteObject(pBSendAllianceMailMessage2, reader);
						obj = pBSendAllianceMailMessage2;
					}
					// Field 2 follows the same merge pattern with PBCommonRequestSerializer, so a
					// PBCommonRequest already on a supplied envelope is filled in instead of
					// replaced.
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
						PBSendAllianceMailMessage pBSendAllianceMailMessage3 = new PBSendAllianceMailMessage();
						ProtoReader.NoteObject(pBSendAllianceMailMessage3, reader);
						obj = pBSendAllianceMailMessage3;
					}
					PBSendAllianceMailMessage.PBResponse response = obj.response;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					PBSendAllianceMailMessage.PBResponse pBResponse = PBSendAllianceMailMessagePBResponseSerializer.Read(response, reader);
					ProtoReader.EndSubItem(token3, reader);
					PBSendAllianceMailMessage.PBResponse pBResponse2 = pBResponse;
					if (pBResponse2 != null)
					{
						obj.response = pBResponse2;
					}
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						PBSendAllianceMailMessage pBSendAllianceMailMessage4 = new PBSendAllianceMailMessage();
						ProtoReader.NoteObject(pBSendAllianceMailMessage4, reader);
						obj = pBSendAllianceMailMessage4;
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
					// An unrecognized field is kept on the envelope as extension data instead of
					// being skipped.
					if (obj == null)
					{
						PBSendAllianceMailMessage pBSendAllianceMailMessage5 = new PBSendAllianceMailMessage();
						ProtoReader.NoteObject(pBSendAllianceMailMessage5, reader);
						obj = pBSendAllianceMailMessage5;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// With an empty stream and no supplied object, a new envelope is created and
			// registered here, so the result is never null.
			if (obj == null)
			{
				PBSendAllianceMailMessage pBSendAllianceMailMessage6 = new PBSendAllianceMailMessage();
				ProtoReader.NoteObject(pBSendAllianceMailMessage6, reader);
				obj = pBSendAllianceMailMessage6;
			}
			return obj;
		}
	}
}
