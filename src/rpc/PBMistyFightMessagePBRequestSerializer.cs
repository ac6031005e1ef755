/*
 * Encodes and decodes the fight request with protobuf-net: stage (field 1), inviteId (field 2), a
 * length-prefixed playback sub-message (field 3) and type (field 5), plus unknown fields kept as
 * extension data. Write emits them in that order. Read accepts them in any order, creates the
 * request only when first needed and merges playback into the instance already present.
 */
namespace rpc {

	public class PBMistyFightMessagePBRequestSerializer {
		public static void Write(PBMistyFightMessage.PBRequest request, ProtoBuf.ProtoWriter writer){
			// Only the exact type is accepted, and a subclass goes to
			// TypeModel.ThrowUnexpectedSubtype. A null request fails here on GetType.
			if((object)((object)request).GetType()!=(object)typeof(PBMistyFightMessage.PBRequest)){
				TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyFightMessage.PBRequest),((object)request).GetType());
			}
			// Written only when the Specified flag is set, which keeps an unset stage apart from
			// an explicit 0. Field 1 as Variant has tag (1<<3)|0 = 8.
			if(request.stageSpecified){
				int stage=request.stage;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(stage,writer);
			}
			if(request.inviteIdSpecified){
				long inviteId=request.inviteId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt64(inviteId,writer);
			}
			LBE.Data.PlaybackData playback=request.playback;
			if(playback==null){
			}else{
				// Tag (3<<3)|2 = 26 marks a length-delimited field. PlaybackDataSerializer writes
				// the body between the paired sub-item calls.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(playback,writer);
				LBE.Data.PlaybackDataSerializer.Write(playback,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token,writer);
			}
			{
				// type has no Specified flag, so it is written on every call as tag 40, even when
				// it is 0.
				int type=request.type;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(type,writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(request,writer);
		}
		public static PBMistyFightMessage.PBRequest Read(PBMistyFightMessage.PBRequest request, ProtoBuf.ProtoReader reader){
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop. A repeated
			// scalar field overwrites the earlier value.
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:{
					if((object)request==null){
						PBMistyFightMessage.PBRequest created=new PBMistyFightMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						request=created;
					}
					// Setting stageSpecified alongside the value lets Write emit it again, even
					// when it is 0.
					int value=reader.ReadInt32();request.stage=value;request.stageSpecified=true;
					break;
				}
				case 2:{
					if((object)request==null){
						PBMistyFightMessage.PBRequest created=new PBMistyFightMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						request=created;
					}
					long value=reader.ReadInt64();request.inviteId=value;request.inviteIdSpecified=true;
					break;
				}
				case 3:{
					if((object)request==null){
						PBMistyFightMessage.PBRequest created=new PBMistyFightMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						request=created;
					}
					// The current playback is passed in for merging, and the field is replaced
					// only by a non-null result.
					LBE.Data.PlaybackData existing=request.playback;
					ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
					LBE.Data.PlaybackData result=LBE.Data.PlaybackDataSerializer.Read(existing,reader);
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
					LBE.Data.PlaybackData value=result;
					if((object)value!=null){
						request.playback=value;
					}
					break;
				}
				case 5:{
					if((object)request==null){
						PBMistyFightMessage.PBRequest created=new PBMistyFightMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						request=created;
					}
					int value=reader.ReadInt32();request.type=value;
					break;
				}
				default:
					if((object)request==null){
						PBMistyFightMessage.PBRequest created=new PBMistyFightMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						request=created;
					}
					reader.AppendExtensionData(request);
					break;
				}
			}
			// An input with no fields skips the loop, so the request is created here and Read
			// never returns null.
			if((object)request==null){
				PBMistyFightMessage.PBRequest created=new PBMistyFightMessage.PBRequest();
				ProtoBuf.ProtoReader.NoteObject(created,reader);
				request=created;
			}
			return request;
		}
	}
}
