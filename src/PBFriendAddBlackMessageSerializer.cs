namespace rpc { 
public class PBFriendAddBlackMessageSerializer
        	{
		public static void Write(global::rpc.PBFriendAddBlackMessage a, global::ProtoBuf.ProtoWriter b)
		{
			if((object)a.GetType() != typeof(global::rpc.PBFriendAddBlackMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendAddBlackMessage), a.GetType());
			if(a.request!=null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(a.request, b);
				global::rpc.PBFriendAddBlackMessagePBRequestSerializer.Write(a.request, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, b);
			}
			if(a.commonRequest!=null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(a.commonRequest, b);
				global::rpc.PBCommonRequestSerializer.Write(a.commonRequest, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, b);
			}
			if(a.response!=null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(a.response, b);
				global::rpc.PBFriendAddBlackMessagePBResponseSerializer.Write(a.response, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, b);
			}
			if(a.commonResponse!=null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(a.commonResponse, b);
				global::rpc.PBCommonResponseSerializer.Write(a.commonResponse, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	public static global::rpc.PBFriendAddBlackMessage Read(global::rpc.PBFriendAddBlackMessage a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendAddBlackMessage();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					var prop = a.request;
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(b);
					var obj = global::rpc.PBFriendAddBlackMessagePBRequestSerializer.Read(prop, b);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, b);
					
					var val = obj;
					if(val != null)
					{
						a.request = val;
					}
				}
				break;

				case 2:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendAddBlackMessage();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					var prop = a.commonRequest;
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(b);
					var obj = global::rpc.PBCommonRequestSerializer.Read(prop, b);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, b);
					
					var val = obj;
					if(val != null)
					{
						a.commonRequest = val;
					}
				}
				break;

				case 3:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendAddBlackMessage();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					var prop = a.response;
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(b);
					var obj = global::rpc.PBFriendAddBlackMessagePBResponseSerializer.Read(prop, b);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, b);
					
					var val = obj;
					if(val != null)
					{
						a.response = val;
					}
				}
				break;

				case 4:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendAddBlackMessage();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					var prop = a.commonResponse;
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(b);
					var obj = global::rpc.PBCommonResponseSerializer.Read(prop, b);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, b);
					
					var val = obj;
					if(val != null)
					{
						a.commonResponse = val;
					}
				}
				break;

				default:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendAddBlackMessage();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
				break;
				}
			}
			if(a == null)
			{
				a = new global::rpc.PBFriendAddBlackMessage();
				global::ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			return a;
		}
	}
}
