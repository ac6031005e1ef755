/*
 * Encodes and decodes the fight response: an optional battle summary sub-message (field 1) and a
 * repeated list of PBViewReward sub-messages (field 2), followed by extension data. Nested bodies
 * go through their own serializers inside StartSubItem/EndSubItem pairs. Read merges the summary
 * into any existing one and decodes each reward as a fresh object.
 */
namespace rpc {

	public class PBMistyFightMessagePBResponseSerializer {
		public static void Write(PBMistyFightMessage.PBResponse response, ProtoBuf.ProtoWriter writer){
			// This is an exact-type check, and a null response fails here on GetType.
			if((object)((object)response).GetType()!=(object)typeof(PBMistyFightMessage.PBResponse)){
				TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyFightMessage.PBResponse),((object)response).GetType());
			}
			view.PBBattleSummaryMessage summary=response.summary;
			if(summary==null){
			}else{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(summary,writer);
				view.PBBattleSummaryMessageSerializer.Write(summary,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token,writer);
			}
			System.Collections.Generic.List<view.PBViewReward> rewards=response.reward;
			if(rewards==null){
			}else{
				using(System.Collections.Generic.List<view.PBViewReward>.Enumerator enumerator=rewards.GetEnumerator()){
					while(enumerator.MoveNext()){
						view.PBViewReward item=enumerator.Current;
						// Each reward gets its own field-2 header, tag (2<<3)|2 = 18, so three
						// rewards produce three entries. A null or empty list writes nothing.
						ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
						ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer);
						view.PBViewRewardSerializer.Write(item,writer);
						ProtoBuf.ProtoWriter.EndSubItem(token,writer);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(response,writer);
		}
		public static PBMistyFightMessage.PBResponse Read(PBMistyFightMessage.PBResponse response, ProtoBuf.ProtoReader reader){
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:{
					if((object)response==null){
						PBMistyFightMessage.PBResponse created=new PBMistyFightMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						response=created;
					}
					// The existing summary is passed in for merging and is replaced only by a
					// non-null result.
					view.PBBattleSummaryMessage existing=response.summary;
					ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
					view.PBBattleSummaryMessage result=view.PBBattleSummaryMessageSerializer.Read(existing,reader);
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
					view.PBBattleSummaryMessage value=result;
					if((object)value!=null){
						response.summary=value;
					}
					break;
				}
				case 2:{
					if((object)response==null){
						PBMistyFightMessage.PBResponse created=new PBMistyFightMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						response=created;
					}
					System.Collections.Generic.List<view.PBViewReward> list=response.reward;
					if(list==null){
						list=new System.Collections.Generic.List<view.PBViewReward>();
					}
					{
						// FieldNumber is 2 here. TryReadFieldHeader(2) takes the next header only
						// if it is also field 2, so adjacent rewards are read together and
						// non-adjacent ones come back through the outer switch.
						int field=reader.FieldNumber;
						do{
							// item starts as null for each entry, so every reward is a new object.
							view.PBViewReward item=null;
							ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
							item=view.PBViewRewardSerializer.Read(item,reader);
							view.PBViewReward value=item;
							ProtoBuf.ProtoReader.EndSubItem(token,reader);
							list.Add(value);
						}while(reader.TryReadFieldHeader(field));
					}
					break;
				}
				// Any other field number is stored as extension data for Write to append later.
				default:
					if((object)response==null){
						PBMistyFightMessage.PBResponse created=new PBMistyFightMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						response=created;
					}
					reader.AppendExtensionData(response);
					break;
				}
			}
			// Keeps the result non-null when the input holds no fields.
			if((object)response==null){
				PBMistyFightMessage.PBResponse created=new PBMistyFightMessage.PBResponse();
				ProtoBuf.ProtoReader.NoteObject(created,reader);
				response=created;
			}
			return response;
		}
	}
}
