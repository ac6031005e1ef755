using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBEnhanceHeroSkillMessageSerializer
	{
		public static void Write(PBEnhanceHeroSkillMessage a, ProtoWriter b)
		{
			if (((object)a).GetType() != typeof(PBEnhanceHeroSkillMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBEnhanceHeroSkillMessage), ((object)a).GetType());
			}
			PBEnhanceHeroSkillMessage.PBRequest request = a.request;
			SubItemToken token;
			if (request != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				token = ProtoWriter.StartSubItem(request, b);
				PBEnhanceHeroSkillMessagePBRequestSerializer.Write(request, b);
				ProtoWriter.EndSubItem(token, b);
			}
			PBCommonRequest commonRequest = a.commonRequest;
			if (commonRequest != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				token = ProtoWriter.StartSubItem(commonRequest, b);
				PBCommonRequestSerializer.Write(commonRequest, b);
				ProtoWriter.EndSubItem(token, b);
			}
			PBEnhanceHeroSkillMessage.PBResponse response = a.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				token = ProtoWriter.StartSubItem(response, b);
				PBEnhanceHeroSkillMessagePBResponseSerializer.Write(response, b);
				ProtoWriter.EndSubItem(token, b);
			}
			PBCommonResponse commonResponse = a.commonResponse;
			if (commonResponse != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				token = ProtoWriter.StartSubItem(commonResponse, b);
				PBCommonResponseSerializer.Write(commonResponse, b);
				ProtoWriter.EndSubItem(token, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		public static PBEnhanceHeroSkillMessage Read(PBEnhanceHeroSkillMessage a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (a == null)
								{
									ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage(), b);
								}
								b.AppendExtensionData(a);
							}
							else
							{
								if (a == null)
								{
									ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage(), b);
								}
								PBCommonResponse commonResponse = a.commonResponse;
								SubItemToken token = ProtoReader.StartSubItem(b);
								PBCommonResponse pBCommonResponse = PBCommonResponseSerializer.Read(commonResponse, b);
								ProtoReader.EndSubItem(token, b);
								PBCommonResponse pBCommonResponse2 = pBCommonResponse;
								if (pBCommonResponse2 != null)
								{
									a.commonResponse = pBCommonResponse2;
								}
							}
						}
						else
						{
							if (a == null)
							{
								ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage(), b);
							}
							PBEnhanceHeroSkillMessage.PBResponse response = a.response;
							SubItemToken token = ProtoReader.StartSubItem(b);
							PBEnhanceHeroSkillMessage.PBResponse pBResponse = PBEnhanceHeroSkillMessagePBResponseSerializer.Read(response, b);
							ProtoReader.EndSubItem(token, b);
							PBEnhanceHeroSkillMessage.PBResponse pBResponse2 = pBResponse;
							if (pBResponse2 != null)
							{
								a.response = pBResponse2;
							}
						}
					}
					else
					{
						if (a == null)
						{
							ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage(), b);
						}
						PBCommonRequest commonRequest = a.commonRequest;
						SubItemToken token = ProtoReader.StartSubItem(b);
						PBCommonRequest pBCommonRequest = PBCommonRequestSerializer.Read(commonRequest, b);
						ProtoReader.EndSubItem(token, b);
						PBCommonRequest pBCommonRequest2 = pBCommonRequest;
						if (pBCommonRequest2 != null)
						{
							a.commonRequest = pBCommonRequest2;
						}
					}
				}
				else
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage(), b);
					}
					PBEnhanceHeroSkillMessage.PBRequest request = a.request;
					SubItemToken token = ProtoReader.StartSubItem(b);
					PBEnhanceHeroSkillMessage.PBRequest pBRequest = PBEnhanceHeroSkillMessagePBRequestSerializer.Read(request, b);
					ProtoReader.EndSubItem(token, b);
					PBEnhanceHeroSkillMessage.PBRequest pBRequest2 = pBRequest;
					if (pBRequest2 != null)
					{
						a.request = pBRequest2;
					}
				}
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new PBEnhanceHeroSkillMessage(), b);
			}
			return a;
		}
	}
}
