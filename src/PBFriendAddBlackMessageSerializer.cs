/*
 * Serializes the PBFriendAddBlackMessage envelope, which holds up to four nested messages: request
 * (field 1), commonRequest (field 2), response (field 3) and commonResponse (field 4). Write
 * frames each non-null part as a length-delimited sub-message and hands its body to that part's
 * own serializer. Read reverses this by passing each occurrence to the matching reader. Unknown
 * fields stay on the envelope and are written back after the four known ones.
 */
namespace rpc { 
public class PBFriendAddBlackMessageSerializer
        	{
		public static void Write(global::rpc.PBFriendAddBlackMessage instance, global::ProtoBuf.ProtoWriter protoWriter)
		{
			// Only the exact type is handled, and a subclass instance throws instead of being
			// written as its base.
			if((object)instance.GetType() != typeof(global::rpc.PBFriendAddBlackMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendAddBlackMessage), instance.GetType());
			if(instance.request!=null)
			{
				// The key (1 << 3) | 2 = 10 marks a length-delimited field. StartSubItem and
				// EndSubItem must stay paired so the writer can record the body's length once the
				// nested serializer finishes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.request, protoWriter);
				global::rpc.PBFriendAddBlackMessagePBRequestSerializer.Write(instance.request, protoWriter);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, protoWriter);
			}
			if(instance.commonRequest!=null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.commonRequest, protoWriter);
				global::rpc.PBCommonRequestSerializer.Write(instance.commonRequest, protoWriter);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, protoWriter);
			}
			// Fields 3 and 4 use keys 26 and 34 in the same way. Null parts are omitted, so an
			// envelope with only request set produces just the field 1 block.
			if(instance.response!=null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.response, protoWriter);
				global::rpc.PBFriendAddBlackMessagePBResponseSerializer.Write(instance.response, protoWriter);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, protoWriter);
			}
			if(instance.commonResponse!=null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, protoWriter);
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.commonResponse, protoWriter);
				global::rpc.PBCommonResponseSerializer.Write(instance.commonResponse, protoWriter);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, protoWriter);
			}
			// Written last, so unknown fields captured by Read reappear after the known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
		}
	public static global::rpc.PBFriendAddBlackMessage Read(global::rpc.PBFriendAddBlackMessage instance, global::ProtoBuf.ProtoReader protoReader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
			// ends the loop.
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					// The envelope is created lazily on the first field and registered through
					// NoteObject. Every creation point below follows the same pattern.
					if(instance == null)
					{
						instance = new global::rpc.PBFriendAddBlackMessage();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					// Passing the current request in makes a repeated field 1 merge into the
					// existing object instead of replacing it.
					var prop = instance.request;
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
					var obj = global::rpc.PBFriendAddBlackMessagePBRequestSerializer.Read(prop, protoReader);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, protoReader);
					
					var val = obj;
					// The field is assigned only when the nested reader hands back an object.
					if(val != null)
					{
						instance.request = val;
					}
				}
				break;

				case 2:
				{
					if(instance == null)
					{
						instance = new global::rpc.PBFriendAddBlackMessage();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					var prop = instance.commonRequest;
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
					var obj = global::rpc.PBCommonRequestSerializer.Read(prop, protoReader);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, protoReader);
					
					var val = obj;
					if(val != null)
					{
						instance.commonRequest = val;
					}
				}
				break;

				case 3:
				{
					if(instance == null)
					{
						instance = new global::rpc.PBFriendAddBlackMessage();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					var prop = instance.response;
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
					var obj = global::rpc.PBFriendAddBlackMessagePBResponseSerializer.Read(prop, protoReader);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, protoReader);
					
					var val = obj;
					if(val != null)
					{
						instance.response = val;
					}
				}
				break;

				case 4:
				{
					if(instance == null)
					{
						instance = new global::rpc.PBFriendAddBlackMessage();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					var prop = instance.commonResponse;
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
					var obj = global::rpc.PBCommonResponseSerializer.Read(prop, protoReader);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, protoReader);
					
					var val = obj;
					if(val != null)
					{
						instance.commonResponse = val;
					}
				}
				break;

				default:
				{
					if(instance == null)
					{
						instance = new global::rpc.PBFriendAddBlackMessage();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					// Unrecognised field numbers are kept as extension data on the envelope.
					protoReader.AppendExtensionData(instance);
				}
				break;
				}
			}
			// An empty payload still yields a fresh envelope rather than null.
			if(instance == null)
			{
				instance = new global::rpc.PBFriendAddBlackMessage();
				global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
			}
			return instance;
		}
	}
}
