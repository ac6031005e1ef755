/*
 * Handles protobuf-net encoding for the PBMistyInstanceLockMessage envelope. Its optional request
 * and response parts go through PBMistyInstanceLockMessagePBRequestSerializer and
 * PBMistyInstanceLockMessagePBResponseSerializer. Fields 2 and 4 reuse the common request and
 * response serializers shared with the other envelopes. Write emits the non-null parts in
 * ascending field order and then the extension data. Read accepts the parts in any order, creates
 * the envelope only when first needed, merges nested parts into existing values and keeps unknown
 * fields for a later Write.
 */
namespace rpc {

	public class PBMistyInstanceLockMessageSerializer {
		public static void Write(PBMistyInstanceLockMessage message, ProtoBuf.ProtoWriter writer){
			// Rejects anything but this exact runtime type through
			// TypeModel.ThrowUnexpectedSubtype. The message must not be null, since GetType is
			// called on it.
			if((object)((object)message).GetType()!=(object)typeof(PBMistyInstanceLockMessage)){
				TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyInstanceLockMessage),((object)message).GetType());
			}
			PBMistyInstanceLockMessage.PBRequest request=message.request;
			// Empty branch: a null request writes no bytes at all for field 1.
			if(request==null){
			}else{
				// The header for field 1 as String is byte 10. The token returned by StartSubItem
				// must be passed to EndSubItem after the body so the length is framed correctly.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(request,writer);
				PBMistyInstanceLockMessagePBRequestSerializer.Write(request,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token,writer);
			}
			PBCommonRequest commonRequest=message.commonRequest;
			if(commonRequest==null){
			}else{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(commonRequest,writer);
				PBCommonRequestSerializer.Write(commonRequest,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token,writer);
			}
			PBMistyInstanceLockMessage.PBResponse response=message.response;
			if(response==null){
			}else{
				// Field 3 (tag 26) carries the lock response, whose body layout belongs to the
				// response serializer.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(response,writer);
				PBMistyInstanceLockMessagePBResponseSerializer.Write(response,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token,writer);
			}
			PBCommonResponse commonResponse=message.commonResponse;
			if(commonResponse==null){
			}else{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(commonResponse,writer);
				PBCommonResponseSerializer.Write(commonResponse,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token,writer);
			}
			// Appended last, after all known fields, so stored unknown fields come back out on
			// re-serialization.
			ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
		}
		public static PBMistyInstanceLockMessage Read(PBMistyInstanceLockMessage message, ProtoBuf.ProtoReader reader){
			int fieldNumber;
			// Each iteration reads one field header, and 0 means the end of the current message,
			// which stops the loop.
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:{
					// Create-and-register on demand: NoteObject tells the reader about the new
					// instance before its fields are filled.
					if((object)message==null){
						PBMistyInstanceLockMessage created=new PBMistyInstanceLockMessage();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						message=created;
					}
					// The existing request is passed through so a second field-1 entry updates it.
					// A null result leaves the property as it was.
					PBMistyInstanceLockMessage.PBRequest existing=message.request;
					ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
					PBMistyInstanceLockMessage.PBRequest result=PBMistyInstanceLockMessagePBRequestSerializer.Read(existing,reader);
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
					PBMistyInstanceLockMessage.PBRequest value=result;
					if((object)value!=null){
						message.request=value;
					}
					break;
				}
				case 2:{
					if((object)message==null){
						PBMistyInstanceLockMessage created=new PBMistyInstanceLockMessage();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						message=created;
					}
					PBCommonRequest existing=message.commonRequest;
					ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonRequest result=PBCommonRequestSerializer.Read(existing,reader);
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
					PBCommonRequest value=result;
					if((object)value!=null){
						message.commonRequest=value;
					}
					break;
				}
				case 3:{
					if((object)message==null){
						PBMistyInstanceLockMessage created=new PBMistyInstanceLockMessage();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						message=created;
					}
					PBMistyInstanceLockMessage.PBResponse existing=message.response;
					ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
					PBMistyInstanceLockMessage.PBResponse result=PBMistyInstanceLockMessagePBResponseSerializer.Read(existing,reader);
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
					PBMistyInstanceLockMessage.PBResponse value=result;
					if((object)value!=null){
						message.response=value;
					}
					break;
				}
				case 4:{
					if((object)message==null){
						PBMistyInstanceLockMessage created=new PBMistyInstanceLockMessage();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						message=created;
					}
					// commonResponse follows the same merge pattern: the shared serializer
					// receives whatever is already on the envelope.
					PBCommonResponse existing=message.commonResponse;
					ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonResponse result=PBCommonResponseSerializer.Read(existing,reader);
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
					PBCommonResponse value=result;
					if((object)value!=null){
						message.commonResponse=value;
					}
					break;
				}
				// Unrecognized field numbers become extension data rather than being dropped.
				default:
					if((object)message==null){
						PBMistyInstanceLockMessage created=new PBMistyInstanceLockMessage();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						message=created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			// The message is still null here only when no field was read. The fresh instance keeps
			// the return value non-null.
			if((object)message==null){
				PBMistyInstanceLockMessage created=new PBMistyInstanceLockMessage();
				ProtoBuf.ProtoReader.NoteObject(created,reader);
				message=created;
			}
			return message;
		}
	}
}
