/*
 * Serialises the PBGetTaskRewardMessage envelope, which holds up to four nested messages: request
 * under field 1, commonRequest under field 2, response under field 3 and commonResponse under
 * field 4. Write brackets each non-null part in a length-prefixed sub-item and delegates its body
 * to that part's serializer. Read routes each field number back through the matching serializer,
 * merging into any part already present. Unknown fields are kept as extension data and written
 * back after the four known ones.
 */
namespace rpc {
	public class PBGetTaskRewardMessageSerializer {
		/// <summary>
		/// Only the exact PBGetTaskRewardMessage type is accepted; subclasses are rejected before
		/// anything is written.
		/// </summary>
		public static void Write(global::PBGetTaskRewardMessage value, global::ProtoBuf.ProtoWriter dest) {
			if(((object)(value.GetType())) != ((object)(typeof(global::PBGetTaskRewardMessage))))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::PBGetTaskRewardMessage), (value.GetType()));
			{
				// A null request is simply omitted. When present, its tag byte is (1 << 3) | 2 =
				// 10 (0x0A) and its body comes from PBGetTaskRewardMessagePBRequestSerializer.
				global::PBGetTaskRewardMessage.PBRequest __item0 = (global::PBGetTaskRewardMessage.PBRequest)value.request;
				if(__item0 != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_0 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)1), wireType_0, dest);
					{
						global::PBGetTaskRewardMessage.PBRequest val = (global::PBGetTaskRewardMessage.PBRequest)(__item0);
						global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(((object)val), dest);
						global::rpc.PBGetTaskRewardMessagePBRequestSerializer.Write(val, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
					}
				}
			}
			{
				// commonRequest uses tag byte 0x12 (field 2, wire type String) and is written by
				// PBCommonRequestSerializer.
				rpc.PBCommonRequest __item1 = (rpc.PBCommonRequest)value.commonRequest;
				if(__item1 != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_1 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)2), wireType_1, dest);
					{
						rpc.PBCommonRequest val = (rpc.PBCommonRequest)(__item1);
						global::ProtoBuf.SubItemToken token_1 = global::ProtoBuf.ProtoWriter.StartSubItem(((object)val), dest);
						global::rpc.PBCommonRequestSerializer.Write(val, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token_1, dest);
					}
				}
			}
			{
				// response uses tag byte 0x1A (field 3). Because PBResponse has no known fields,
				// it may encode as a header plus a zero length.
				global::PBGetTaskRewardMessage.PBResponse __item2 = (global::PBGetTaskRewardMessage.PBResponse)value.response;
				if(__item2 != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_2 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)3), wireType_2, dest);
					{
						global::PBGetTaskRewardMessage.PBResponse val = (global::PBGetTaskRewardMessage.PBResponse)(__item2);
						global::ProtoBuf.SubItemToken token_2 = global::ProtoBuf.ProtoWriter.StartSubItem(((object)val), dest);
						global::rpc.PBGetTaskRewardMessagePBResponseSerializer.Write(val, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token_2, dest);
					}
				}
			}
			{
				// commonResponse uses tag byte 0x22 (field 4) and is written by
				// PBCommonResponseSerializer.
				rpc.PBCommonResponse __item3 = (rpc.PBCommonResponse)value.commonResponse;
				if(__item3 != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_3 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)4), wireType_3, dest);
					{
						rpc.PBCommonResponse val = (rpc.PBCommonResponse)(__item3);
						global::ProtoBuf.SubItemToken token_3 = global::ProtoBuf.ProtoWriter.StartSubItem(((object)val), dest);
						global::rpc.PBCommonResponseSerializer.Write(val, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token_3, dest);
					}
				}
			}
			// Stored unknown fields of the envelope are appended after the four known parts.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)), dest);
		}
		
		/// <summary>
		/// Fills or creates the envelope from source. The parts may arrive in any order, and a part
		/// that repeats is merged into the same object.
		/// </summary>
		public static global::PBGetTaskRewardMessage Read(global::PBGetTaskRewardMessage value, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0)
				switch(num) {
				case 1:
					{
						if(value == ((object) null))
						{
							global::PBGetTaskRewardMessage __newitem0 = (global::PBGetTaskRewardMessage)new global::PBGetTaskRewardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetTaskRewardMessage)__newitem0;
						}
						// The current request is passed into the nested Read, so a second field-1
						// block updates the existing request instead of replacing it.
						global::PBGetTaskRewardMessage.PBRequest __item5 = (global::PBGetTaskRewardMessage.PBRequest)value.request;
						{
							global::PBGetTaskRewardMessage.PBRequest __loc0 = (global::PBGetTaskRewardMessage.PBRequest)__item5;
							global::ProtoBuf.SubItemToken token_4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::PBGetTaskRewardMessage.PBRequest __newitem5 = (global::PBGetTaskRewardMessage.PBRequest)global::rpc.PBGetTaskRewardMessagePBRequestSerializer.Read(((global::PBGetTaskRewardMessage.PBRequest)(__loc0)), source);
							global::ProtoBuf.ProtoReader.EndSubItem(token_4, source);
							__item5 = (global::PBGetTaskRewardMessage.PBRequest)(__newitem5);
						}
						// PBGetTaskRewardMessagePBRequestSerializer.Read returns a non-null
						// instance on every path, so this assignment takes place each time field 1
						// is read.
						if(((object)(__item5)) != ((object) null))
							value.request = (global::PBGetTaskRewardMessage.PBRequest)__item5;
						continue;
					}
				case 2:
					{
						if(value == ((object) null))
						{
							global::PBGetTaskRewardMessage __newitem7 = (global::PBGetTaskRewardMessage)new global::PBGetTaskRewardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem7), source);
							value = (global::PBGetTaskRewardMessage)__newitem7;
						}
						rpc.PBCommonRequest __item10 = (rpc.PBCommonRequest)value.commonRequest;
						{
							rpc.PBCommonRequest __loc0 = (rpc.PBCommonRequest)__item10;
							global::ProtoBuf.SubItemToken token_4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// commonRequest is merged the same way, by passing the existing
							// instance, if any, to PBCommonRequestSerializer.Read.
							rpc.PBCommonRequest __newitem10 = (rpc.PBCommonRequest)global::rpc.PBCommonRequestSerializer.Read(((rpc.PBCommonRequest)(__loc0)), source);
							global::ProtoBuf.ProtoReader.EndSubItem(token_4, source);
							__item10 = (rpc.PBCommonRequest)(__newitem10);
						}
						if(((object)(__item10)) != ((object) null))
							value.commonRequest = (rpc.PBCommonRequest)__item10;
						continue;
					}
				case 3:
					{
						if(value == ((object) null))
						{
							global::PBGetTaskRewardMessage __newitem12 = (global::PBGetTaskRewardMessage)new global::PBGetTaskRewardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem12), source);
							value = (global::PBGetTaskRewardMessage)__newitem12;
						}
						global::PBGetTaskRewardMessage.PBResponse __item15 = (global::PBGetTaskRewardMessage.PBResponse)value.response;
						{
							global::PBGetTaskRewardMessage.PBResponse __loc0 = (global::PBGetTaskRewardMessage.PBResponse)__item15;
							global::ProtoBuf.SubItemToken token_4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::PBGetTaskRewardMessage.PBResponse __newitem15 = (global::PBGetTaskRewardMessage.PBResponse)global::rpc.PBGetTaskRewardMessagePBResponseSerializer.Read(((global::PBGetTaskRewardMessage.PBResponse)(__loc0)), source);
							global::ProtoBuf.ProtoReader.EndSubItem(token_4, source);
							__item15 = (global::PBGetTaskRewardMessage.PBResponse)(__newitem15);
						}
						if(((object)(__item15)) != ((object) null))
							value.response = (global::PBGetTaskRewardMessage.PBResponse)__item15;
						continue;
					}
				case 4:
					{
						if(value == ((object) null))
						{
							global::PBGetTaskRewardMessage __newitem17 = (global::PBGetTaskRewardMessage)new global::PBGetTaskRewardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem17), source);
							value = (global::PBGetTaskRewardMessage)__newitem17;
						}
						rpc.PBCommonResponse __item20 = (rpc.PBCommonResponse)value.commonResponse;
						{
							rpc.PBCommonResponse __loc0 = (rpc.PBCommonResponse)__item20;
							global::ProtoBuf.SubItemToken token_4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// commonResponse is merged through PBCommonResponseSerializer.Read and
							// is assigned only when a non-null result comes back.
							rpc.PBCommonResponse __newitem20 = (rpc.PBCommonResponse)global::rpc.PBCommonResponseSerializer.Read(((rpc.PBCommonResponse)(__loc0)), source);
							global::ProtoBuf.ProtoReader.EndSubItem(token_4, source);
							__item20 = (rpc.PBCommonResponse)(__newitem20);
						}
						if(((object)(__item20)) != ((object) null))
							value.commonResponse = (rpc.PBCommonResponse)__item20;
						continue;
					}
				// Field numbers other than 1 to 4 are kept in the envelope's extension store.
				default:
					{
						if(value == ((object) null))
						{
							global::PBGetTaskRewardMessage __newitem22 = (global::PBGetTaskRewardMessage)new global::PBGetTaskRewardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem22), source);
							value = (global::PBGetTaskRewardMessage)__newitem22;
						}
						source.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)));
						continue;
					}
			}
			// An envelope with no fields still comes back as a new, empty instance rather than
			// null.
			if(value == ((object) null))
			{
				global::PBGetTaskRewardMessage __newitem24 = (global::PBGetTaskRewardMessage)new global::PBGetTaskRewardMessage();
				global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem24), source);
				value = (global::PBGetTaskRewardMessage)__newitem24;
			}
			return (global::PBGetTaskRewardMessage)value;
		}
	}
}
