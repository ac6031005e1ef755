/*
 * Encodes the reward response as a repeated list of PBViewReward sub-messages under field 1, each
 * framed by StartSubItem and EndSubItem, and decodes them back. Unknown fields are kept as
 * extension data.
 */
namespace rpc {

	public class PBMistyGetRewardMessagePBResponseSerializer {
		public static void Write(PBMistyGetRewardMessage.PBResponse response, ProtoBuf.ProtoWriter writer){
			if((object)((object)response).GetType()!=(object)typeof(PBMistyGetRewardMessage.PBResponse)){
				TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyGetRewardMessage.PBResponse),((object)response).GetType());
			}
			System.Collections.Generic.List<view.PBViewReward> rewards=response.rewards;
			if(rewards==null){
			}else{
				using(System.Collections.Generic.List<view.PBViewReward>.Enumerator enumerator=rewards.GetEnumerator()){
					while(enumerator.MoveNext()){
						view.PBViewReward item=enumerator.Current;
						// Rewards are not packed: each item has its own tag 10 and length prefix,
						// so two rewards give two field-1 entries. A null or empty list writes
						// none.
						ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
						ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer);
						view.PBViewRewardSerializer.Write(item,writer);
						ProtoBuf.ProtoWriter.EndSubItem(token,writer);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(response,writer);
		}
		public static PBMistyGetRewardMessage.PBResponse Read(PBMistyGetRewardMessage.PBResponse response, ProtoBuf.ProtoReader reader){
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:{
					if((object)response==null){
						PBMistyGetRewardMessage.PBResponse created=new PBMistyGetRewardMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						response=created;
					}
					System.Collections.Generic.List<view.PBViewReward> list=response.rewards;
					if(list==null){
						list=new System.Collections.Generic.List<view.PBViewReward>();
					}
					{
						// TryReadFieldHeader consumes the next header only if it is field 1 again,
						// so consecutive rewards are read in this inner loop. Later non-adjacent
						// ones re-enter through the outer switch.
						int field=reader.FieldNumber;
						do{
							// Starting each item from null makes PBViewRewardSerializer.Read
							// produce a separate reward for each entry.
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
				default:
					if((object)response==null){
						PBMistyGetRewardMessage.PBResponse created=new PBMistyGetRewardMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created,reader);
						response=created;
					}
					reader.AppendExtensionData(response);
					break;
				}
			}
			// Creates an empty response when the input had no fields, so the return value is never
			// null.
			if((object)response==null){
				PBMistyGetRewardMessage.PBResponse created=new PBMistyGetRewardMessage.PBResponse();
				ProtoBuf.ProtoReader.NoteObject(created,reader);
				response=created;
			}
			return response;
		}
	}
}
