using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBDestinyUpgradeMessageSerializer
	{
		public static void Write(PBDestinyUpgradeMessage a, ProtoWriter b)
		{
			if (((object)a).GetType() != typeof(PBDestinyUpgradeMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBDestinyUpgradeMessage), ((object)a).GetType());
			}
			PBDestinyUpgradeMessage.PBRequest request = a.request;
			SubItemToken token;
			if (request != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				token = ProtoWriter.StartSubItem(request, b);
				PBDestinyUpgradeMessagePBRequestSerializer.Write(request, b);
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
			PBDestinyUpgradeMessage.PBResponse response = a.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				token = ProtoWriter.StartSubItem(response, b);
				PBDestinyUpgradeMessagePBResponseSerializer.Write(response, b);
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

		public static PBDestinyUpgradeMessage Read(PBDestinyUpgradeMessage a, ProtoReader b)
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
									ProtoReader.NoteObject(a = new PBDestinyUpgradeMessage(), b);
								}
								b.AppendExtensionData(a);
							}
							else
							{
								if (a == null)
								{
									ProtoReader.NoteObject(a = new PBDestinyUpgradeMessage(), b);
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
								ProtoReader.NoteObject(a = new PBDestinyUpgradeMessage(), b);
							}
							PBDestinyUpgradeMessage.PBResponse response = a.response;
							SubItemToken token = ProtoReader.StartSubItem(b);
							PBDestinyUpgradeMessage.PBResponse pBResponse = PBDestinyUpgradeMessagePBResponseSerializer.Read(response, b);
							ProtoReader.EndSubItem(token, b);
							PBDestinyUpgradeMessage.PBResponse pBResponse2 = pBResponse;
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
							ProtoReader.NoteObject(a = new PBDestinyUpgradeMessage(), b);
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
						ProtoReader.NoteObject(a = new PBDestinyUpgradeMessage(), b);
					}
					PBDestinyUpgradeMessage.PBRequest request = a.request;
					SubItemToken token = ProtoReader.StartSubItem(b);
					PBDestinyUpgradeMessage.PBRequest pBRequest = PBDestinyUpgradeMessagePBRequestSerializer.Read(request, b);
					ProtoReader.EndSubItem(token, b);
					PBDestinyUpgradeMessage.PBRequest pBRequest2 = pBRequest;
					if (pBRequest2 != null)
					{
						a.request = pBRequest2;
					}
				}
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new PBDestinyUpgradeMessage(), b);
			}
			return a;
		}
	}
}
