namespace rpc { 
public class PBFriendOptGiftMessagePBRequestSerializer
        	{
		public static void Write(global::rpc.PBFriendOptGiftMessage.PBRequest a, global::ProtoBuf.ProtoWriter b)
		{
			if((object)a.GetType() != typeof(global::rpc.PBFriendOptGiftMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendOptGiftMessage.PBRequest), a.GetType());
			if(a.friendIdSpecified)
			{
				var val = a.friendId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, b);
			}
			if(a.operationSpecified)
			{
				var val = a.operation;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
			}
			if(a.giftId!=null)
			{
				var z2 = a.giftId;
				for(int i = 0, len = z2.Count; i < len; i++)
					{
						var val = z2[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, b);
		}
				}
			if(a.sendFriendId!=null)
			{
				var z4 = a.sendFriendId;
				for(int i = 0, len = z4.Count; i < len; i++)
					{
						var val = z4[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, b);
		}
				}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	public static global::rpc.PBFriendOptGiftMessage.PBRequest Read(global::rpc.PBFriendOptGiftMessage.PBRequest a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendOptGiftMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					long val = (long)b.ReadInt64();
					a.friendId = val;
					a.friendIdSpecified = true;
				}
				break;

				case 2:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendOptGiftMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int val = (int)b.ReadInt32();
					a.operation = val;
					a.operationSpecified = true;
				}
				break;

				case 3:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendOptGiftMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					var lst = a.giftId;
					if(lst == null)
					{
						lst = new global::System.Collections.Generic.List<long>();
					}
					if(b.WireType != global::ProtoBuf.WireType.String)
					{
						var fieldnum = b.FieldNumber;
						do
						{
							long? z = (long)b.ReadInt64();
							lst.Add(z.GetValueOrDefault());
						} while (b.TryReadFieldHeader(fieldnum));
					}
					else
					{
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(b);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
						{
							long? z = (long)b.ReadInt64();
							lst.Add(z.GetValueOrDefault());
							}
						global::ProtoBuf.ProtoReader.EndSubItem(tok, b);
					}
				}
				break;

				case 4:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendOptGiftMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					var lst = a.sendFriendId;
					if(lst == null)
					{
						lst = new global::System.Collections.Generic.List<long>();
					}
					if(b.WireType != global::ProtoBuf.WireType.String)
					{
						var fieldnum = b.FieldNumber;
						do
						{
							long? z = (long)b.ReadInt64();
							lst.Add(z.GetValueOrDefault());
						} while (b.TryReadFieldHeader(fieldnum));
					}
					else
					{
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(b);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
						{
							long? z = (long)b.ReadInt64();
							lst.Add(z.GetValueOrDefault());
							}
						global::ProtoBuf.ProtoReader.EndSubItem(tok, b);
					}
				}
				break;

				default:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendOptGiftMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
				break;
				}
			}
			if(a == null)
			{
				a = new global::rpc.PBFriendOptGiftMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			return a;
		}
	}
}
