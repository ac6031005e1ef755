/*
 * Encodes and decodes the exchange request body with protobuf-net. Write emits gid as field 1 and
 * then any retained unknown fields. Read walks the field headers until the enclosing sub-item
 * ends, fills gid from field 1 and stores every other field as extension data. The envelope
 * serializer calls both methods inside its field 1 sub-item.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public class PBCrusadeShopExchangeMessagePBRequestSerializer
    {
        
        public static void Write(PBCrusadeShopExchangeMessage.PBRequest instance, ProtoWriter dest)
        {
            // Only the exact type is accepted, so a derived instance throws here and its extra
            // members are never written.
            if ((typeof(PBCrusadeShopExchangeMessage.PBRequest) != instance.GetType()))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCrusadeShopExchangeMessage.PBRequest), instance.GetType());
            ;
            }
            int field0 = instance.gid;
            // gid is written on every call, even when it is 0. For example, gid 5 goes out as tag
            // byte 0x08 followed by varint 0x05.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field0, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        public static PBCrusadeShopExchangeMessage.PBRequest Read(PBCrusadeShopExchangeMessage.PBRequest instance, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop.
            while ((0 < (fieldNumber = source.ReadFieldHeader())))
            {
                int tmp0;
                if ((1 == fieldNumber))
                {
                    if ((null == instance))
                    {
                        instance = new PBCrusadeShopExchangeMessage.PBRequest();
                        ProtoReader.NoteObject(instance, source);
                    ;
                    }
                    tmp0 = source.ReadInt32();
                    instance.gid = tmp0;
                    continue;
                }
                if ((null == instance))
                {
                    instance = new PBCrusadeShopExchangeMessage.PBRequest();
                    ProtoReader.NoteObject(instance, source);
                ;
                }
                source.AppendExtensionData(instance);
            }
            // When no field was read and no instance was passed in, a fresh request is returned,
            // so the caller never receives null.
            if ((null == instance))
            {
                instance = new PBCrusadeShopExchangeMessage.PBRequest();
                ProtoReader.NoteObject(instance, source);
            ;
            }
            return instance;
        }
    }
}
