/*
 * Encodes and decodes the PBSelectHeroMessage envelope, which carries four optional nested
 * messages: the select-hero request (field 1), a PBCommonRequest (field 2), the select-hero
 * response (field 3) and a PBCommonResponse (field 4). Each one is length-delimited and handed to
 * its own serializer between StartSubItem and EndSubItem, which frame the nested bytes. Read
 * dispatches on the field number and merges each nested message into whatever the envelope already
 * holds. It keeps unrecognized fields as extension data, and Write emits them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBSelectHeroMessageSerializer
	{
		public static void Write(PBSelectHeroMessage obj, ProtoWriter writer)
		{
			object obj2 = obj;
			// An exact-type check: a subclass instance throws here instead of being written with
			// this layout.
			if (obj2.GetType() != typeof(PBSelectHeroMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBSelectHeroMessage), obj2.GetType());
			}
			PBSelectHeroMessage.PBRequest request = obj.request;
			// One token variable is reused for all four nested writes; each StartSubItem is closed
			// by its EndSubItem before the next field begins.
			SubItemToken token;
			// A null nested message is skipped, so an absent part leaves no bytes on the wire; the
			// present parts go out in ascending field order, 1 to 4.
			if (request != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(request, writer);
				PBSelectHeroMessagePBRequestSerializer.Write(request, writer);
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
			PBSelectHeroMessage.PBResponse response = obj.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(response, writer);
				PBSelectHeroMessagePBResponseSerializer.Write(response, writer);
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
			// Unknown fields captured by an earlier Read are written here, after all the known
			// fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBSelectHeroMessage Read(PBSelectHeroMessage obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						PBSelectHeroMessage pBSelectHeroMessage = new PBSelectHeroMessage();
						ProtoReader.NoteObject(pBSelectHeroMessage, reader);
						obj = pBSelectHeroMessage;
					}
					// The existing request is passed to the nested Read, so a repeated field 1
					// merges into it instead of replacing it; for example, a second field 1 that
					// carries only a new gid updates the gid on the same request object.
					PBSelectHeroMessage.PBRequest request = obj.request;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBSelectHeroMessage.PBRequest pBRequest = PBSelectHeroMessagePBRequestSerializer.Read(request, reader);
					ProtoReader.EndSubItem(token, reader);
					PBSelectHeroMessage.PBRequest pBRequest2 = pBRequest;
					// The nested Read shown never returns null, so this assignment always happens
					// and attaches a newly created request when none existed.
					if (pBRequest2 != null)
					{
						obj.request = pBRequest2;
					}
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						PBSelectHeroMessage pBSelectHeroMessage2 = new PBSelectHeroMessage();
						ProtoReader.NoteObject(pBSelectHeroMessage2, reader);
						obj = pBSelectHeroMessage2;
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
						PBSelectHeroMessage pBSelectHeroMessage3 = new PBSelectHeroMessage();
						ProtoReader.NoteObject(pBSelectHeroMessage3, reader);
						obj = pBSelectHeroMessage3;
					}
					PBSelectHeroMessage.PBResponse response = obj.response;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					PBSelectHeroMessage.PBResponse pBResponse = PBSelectHeroMessagePBResponseSerializer.Read(response, reader);
					ProtoReader.EndSubItem(token3, reader);
					PBSelectHeroMessage.PBResponse pBResponse2 = pBResponse;
					if (pBResponse2 != null)
					{
						obj.response = pBResponse2;
					}
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						PBSelectHeroMessage pBSelectHeroMessage4 = new PBSelectHeroMessage();
						ProtoReader.NoteObject(pBSelectHeroMessage4, reader);
						obj = pBSelectHeroMessage4;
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
					// Field numbers other than 1 to 4 are not discarded; they are stored on the
					// envelope as extension data.
					if (obj == null)
					{
						PBSelectHeroMessage pBSelectHeroMessage5 = new PBSelectHeroMessage();
						ProtoReader.NoteObject(pBSelectHeroMessage5, reader);
						obj = pBSelectHeroMessage5;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// An empty stream still yields a new instance, so callers never receive null.
			if (obj == null)
			{
				PBSelectHeroMessage pBSelectHeroMessage6 = new PBSelectHeroMessage();
				ProtoReader.NoteObject(pBSelectHeroMessage6, reader);
				obj = pBSelectHeroMessage6;
			}
			return obj;
		}
	}
}
