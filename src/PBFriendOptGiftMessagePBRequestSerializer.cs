/*
 * Serializes PBFriendOptGiftMessage.PBRequest. It carries a 64-bit friendId (field 1), an int32
 * operation (field 2) and two repeated 64-bit lists, giftId (field 3) and sendFriendId (field 4).
 * The scalars are written only when their specified flags are set, and every list element is
 * written as its own tagged varint. Read accepts the lists in that form or packed into one
 * length-delimited block. Read also keeps unknown fields, which Write appends at the end.
 */
namespace rpc { 
public class PBFriendOptGiftMessagePBRequestSerializer
        	{
		public static void Write(global::rpc.PBFriendOptGiftMessage.PBRequest instance, global::ProtoBuf.ProtoWriter protoWriter)
		{
			if((object)instance.GetType() != typeof(global::rpc.PBFriendOptGiftMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendOptGiftMessage.PBRequest), instance.GetType());
			if(instance.friendIdSpecified)
			{
				var val = instance.friendId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, protoWriter);
			}
			if(instance.operationSpecified)
			{
				var val = instance.operation;
				// The key is (2 << 3) | 0 = 16. A negative operation takes ten bytes on the wire,
				// because int32 varints are sign-extended to 64 bits.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, protoWriter);
			}
			// Lists are written unpacked, so giftId [5, 7] becomes key 24, 5, key 24, 7. A null or
			// empty list writes nothing.
			if(instance.giftId!=null)
			{
				var z2 = instance.giftId;
				for(int i = 0, len = z2.Count; i < len; i++)
					{
						var val = z2[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, protoWriter);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, protoWriter);
		}
				}
			// sendFriendId follows the same scheme under key 32.
			if(instance.sendFriendId!=null)
			{
				var z4 = instance.sendFriendId;
				for(int i = 0, len = z4.Count; i < len; i++)
					{
						var val = z4[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, protoWriter);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, protoWriter);
		}
				}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
		}
	public static global::rpc.PBFriendOptGiftMessage.PBRequest Read(global::rpc.PBFriendOptGiftMessage.PBRequest instance, global::ProtoBuf.ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if(instance == null)
					{
						instance = new global::rpc.PBFriendOptGiftMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					long val = (long)protoReader.ReadInt64();
					instance.friendId = val;
					// Setting the flag makes the value survive a later Write, even when it is
					// zero.
					instance.friendIdSpecified = true;
				}
				break;

				case 2:
				{
					if(instance == null)
					{
						instance = new global::rpc.PBFriendOptGiftMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					int val = (int)protoReader.ReadInt32();
					instance.operation = val;
					instance.operationSpecified = true;
				}
				break;

				case 3:
				{
					if(instance == null)
					{
						instance = new global::rpc.PBFriendOptGiftMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					var lst = instance.giftId;
					if(lst == null)
					{
						lst = new global::System.Collections.Generic.List<long>();
					}
					// Wire type String means a packed block. For giftId [5, 7] that is key 26,
					// length 2, then bytes 5 and 7. Any other wire type is the unpacked form.
					if(protoReader.WireType != global::ProtoBuf.WireType.String)
					{
						var fieldnum = protoReader.FieldNumber;
						// TryReadFieldHeader consumes the next header only if it has the same
						// field number. Consecutive unpacked elements are therefore read in one
						// pass, and any other field is left for the outer loop.
						do
						{
							long? z = (long)protoReader.ReadInt64();
							lst.Add(z.GetValueOrDefault());
						} while (protoReader.TryReadFieldHeader(fieldnum));
					}
					else
					{
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
						// HasSubValue reports whether unread values remain in the packed block.
						// EndSubItem then leaves the reader positioned just after the block.
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, protoReader))
						{
							long? z = (long)protoReader.ReadInt64();
							lst.Add(z.GetValueOrDefault());
							}
						global::ProtoBuf.ProtoReader.EndSubItem(tok, protoReader);
					}
				}
				break;

				case 4:
				{
					if(instance == null)
					{
						instance = new global::rpc.PBFriendOptGiftMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					var lst = instance.sendFriendId;
					if(lst == null)
					{
						lst = new global::System.Collections.Generic.List<long>();
					}
					// This is the same packed-or-unpacked choice as field 3, applied to field 4.
					if(protoReader.WireType != global::ProtoBuf.WireType.String)
					{
						var fieldnum = protoReader.FieldNumber;
						do
						{
							long? z = (long)protoReader.ReadInt64();
							lst.Add(z.GetValueOrDefault());
						} while (protoReader.TryReadFieldHeader(fieldnum));
					}
					else
					{
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, protoReader))
						{
							long? z = (long)protoReader.ReadInt64();
							lst.Add(z.GetValueOrDefault());
							}
						global::ProtoBuf.ProtoReader.EndSubItem(tok, protoReader);
					}
				}
				break;

				default:
				{
					if(instance == null)
					{
						instance = new global::rpc.PBFriendOptGiftMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					protoReader.AppendExtensionData(instance);
				}
				break;
				}
			}
			// This guarantees a non-null result even when the payload is empty.
			if(instance == null)
			{
				instance = new global::rpc.PBFriendOptGiftMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
			}
			return instance;
		}
	}
}
