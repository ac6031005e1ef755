/*
 * Encodes and decodes the reward request, which carries a single optional rewardIndex as field 1
 * plus any unknown fields kept as extension data.
 */
namespace rpc {

	public class PBMistyGetRewardMessagePBRequestSerializer {
		public static void Write(PBMistyGetRewardMessage.PBRequest request, ProtoBuf.ProtoWriter writer){
			if((object)((object)request).GetType()!=(object)typeof(PBMistyGetRewardMessage.PBRequest)){
				TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyGetRewardMessage.PBRequest),((object)request).GetType());
			}
			// Written only when rewardIndexSpecified is set. An index of 2, for example, encodes
			// as tag 8 followed by varint 2.
			if(request.rewardIndexSpecified){
				int rewardIndex=request.rewardIndex;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(rewardIndex,writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(request,writer);
		}
		public static PBMistyGetRewardMessage.PBRequest Read(PBMistyGetRewardMessage.PBRequest request, ProtoBuf.ProtoReader reader){
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:{
					if((object)request==null){
						PBMistyGetRewardMessage.PBRequest created=new PBMistyGetRewardMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						request=created;
					}
					// Reading field 1 sets both the value and its Specified flag, so a 0 read from
					// the wire is still written back.
					int value=reader.ReadInt32();request.rewardIndex=value;request.rewardIndexSpecified=true;
					break;
				}
				default:
					if((object)request==null){
						PBMistyGetRewardMessage.PBRequest created=new PBMistyGetRewardMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						request=created;
					}
					reader.AppendExtensionData(request);
					break;
				}
			}
			// With no fields present the request is created here, so Read never returns null.
			if((object)request==null){
				PBMistyGetRewardMessage.PBRequest created=new PBMistyGetRewardMessage.PBRequest();
				ProtoBuf.ProtoReader.NoteObject(created,reader);
				request=created;
			}
			return request;
		}
	}
}
