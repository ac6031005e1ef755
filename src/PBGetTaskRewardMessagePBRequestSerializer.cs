/*
 * Converts a PBGetTaskRewardMessage.PBRequest, whose only known field is the int64 taskId under
 * field 1, to and from the protobuf wire format. Other field numbers are stored as extension data
 * and written back after it.
 */
namespace rpc {
	public class PBGetTaskRewardMessagePBRequestSerializer {
		public static void Write(global::PBGetTaskRewardMessage.PBRequest value, global::ProtoBuf.ProtoWriter dest) {
			if(((object)(value.GetType())) != ((object)(typeof(global::PBGetTaskRewardMessage.PBRequest))))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::PBGetTaskRewardMessage.PBRequest), (value.GetType()));
			{
				// taskId has no Specified flag and is written every time, even when it is zero.
				// For example, taskId 300 becomes the header 0x08 followed by the varint 0xAC
				// 0x02.
				long val = (long)value.taskId;
				const global::ProtoBuf.WireType wireType_0 = global::ProtoBuf.WireType.Variant;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)1), wireType_0, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(((long)val), dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)), dest);
		}
		
		public static global::PBGetTaskRewardMessage.PBRequest Read(global::PBGetTaskRewardMessage.PBRequest value, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0)
				switch(num) {
				case 1:
					{
						if(value == ((object) null))
						{
							global::PBGetTaskRewardMessage.PBRequest __newitem0 = (global::PBGetTaskRewardMessage.PBRequest)new global::PBGetTaskRewardMessage.PBRequest();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetTaskRewardMessage.PBRequest)__newitem0;
						}
						// A repeated field 1 overwrites taskId, so the last occurrence wins.
						long __newitem5 = (long)source.ReadInt64();
						value.taskId = (long)__newitem5;
						continue;
					}
				// Unrecognised fields go into the request's extension store rather than being
				// dropped.
				default:
					{
						if(value == ((object) null))
						{
							global::PBGetTaskRewardMessage.PBRequest __newitem6 = (global::PBGetTaskRewardMessage.PBRequest)new global::PBGetTaskRewardMessage.PBRequest();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem6), source);
							value = (global::PBGetTaskRewardMessage.PBRequest)__newitem6;
						}
						source.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)));
						continue;
					}
			}
			// Empty input still yields a new request, so Read never returns null.
			if(value == ((object) null))
			{
				global::PBGetTaskRewardMessage.PBRequest __newitem8 = (global::PBGetTaskRewardMessage.PBRequest)new global::PBGetTaskRewardMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem8), source);
				value = (global::PBGetTaskRewardMessage.PBRequest)__newitem8;
			}
			return (global::PBGetTaskRewardMessage.PBRequest)value;
		}
	}
}
