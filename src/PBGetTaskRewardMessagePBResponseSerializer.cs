/*
 * Handles a PBGetTaskRewardMessage.PBResponse that has no known fields, so every field it sees is
 * kept as extension data and written back unchanged.
 */
namespace rpc {
	public class PBGetTaskRewardMessagePBResponseSerializer {
		public static void Write(global::PBGetTaskRewardMessage.PBResponse value, global::ProtoBuf.ProtoWriter dest) {
			if(((object)(value.GetType())) != ((object)(typeof(global::PBGetTaskRewardMessage.PBResponse))))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::PBGetTaskRewardMessage.PBResponse), (value.GetType()));
			// Extension data is the only content this message writes; an instance with none
			// produces zero bytes.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)), dest);
		}
		
		public static global::PBGetTaskRewardMessage.PBResponse Read(global::PBGetTaskRewardMessage.PBResponse value, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0)
				switch(num) {
				// With no case labels, every field number lands here and is stored as extension
				// data.
				default:
					{
						if(value == ((object) null))
						{
							global::PBGetTaskRewardMessage.PBResponse __newitem1 = (global::PBGetTaskRewardMessage.PBResponse)new global::PBGetTaskRewardMessage.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem1), source);
							value = (global::PBGetTaskRewardMessage.PBResponse)__newitem1;
						}
						source.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)));
						continue;
					}
			}
			// Input with no fields, or an empty sub-item, produces a fresh empty response.
			if(value == ((object) null))
			{
				global::PBGetTaskRewardMessage.PBResponse __newitem3 = (global::PBGetTaskRewardMessage.PBResponse)new global::PBGetTaskRewardMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem3), source);
				value = (global::PBGetTaskRewardMessage.PBResponse)__newitem3;
			}
			return (global::PBGetTaskRewardMessage.PBResponse)value;
		}
	}
}
