/*
 * Serializes the exchange message envelope, which carries up to four length-delimited
 * sub-messages: request as field 1, commonRequest as field 2, response as field 3 and
 * commonResponse as field 4. Write emits each non-null member between StartSubItem and EndSubItem,
 * so the nested serializer's output gets a length prefix, and then appends retained unknown
 * fields. Read loops over field headers, creates the envelope on first need and brackets each
 * nested read in the matching sub-item calls. It stores each result on the envelope and sends any
 * other field number to extension data. The request and response bodies go to the
 * exchange-specific serializers, and the common parts go to PBCommonRequestSerializer and
 * PBCommonResponseSerializer.
 */
namespace rpc
{
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public class PBCrusadeShopExchangeMessageSerializer
    {
        
        public static void Write(PBCrusadeShopExchangeMessage instance, ProtoWriter dest)
        {
            // The exact-type check rejects derived instances before anything is written.
            if ((typeof(PBCrusadeShopExchangeMessage) != instance.GetType()))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCrusadeShopExchangeMessage), instance.GetType());
            ;
            }
            // Null members are skipped entirely, so an envelope with only request set produces
            // just field 1, and a reader then leaves the other members untouched.
            if ((null != instance.request))
            {
                // WireType.String marks a length-delimited field. Field 1 gives tag byte 0x0A, and
                // fields 2, 3 and 4 give 0x12, 0x1A and 0x22.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token from StartSubItem must be handed to the matching EndSubItem before the
                // next field starts, because the nested block's length is settled when it is
                // closed.
                SubItemToken messageToken = ProtoWriter.StartSubItem(instance.request, dest);
                PBCrusadeShopExchangeMessagePBRequestSerializer.Write(instance.request, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            ;
            }
            if ((null != instance.commonRequest))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken messageToken = ProtoWriter.StartSubItem(instance.commonRequest, dest);
                PBCommonRequestSerializer.Write(instance.commonRequest, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            ;
            }
            if ((null != instance.response))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken messageToken = ProtoWriter.StartSubItem(instance.response, dest);
                PBCrusadeShopExchangeMessagePBResponseSerializer.Write(instance.response, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            ;
            }
            if ((null != instance.commonResponse))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken messageToken = ProtoWriter.StartSubItem(instance.commonResponse, dest);
                PBCommonResponseSerializer.Write(instance.commonResponse, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            ;
            }
            // Unknown fields kept from an earlier read are written after the four known ones, so a
            // read-then-write round trip keeps them.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        public static PBCrusadeShopExchangeMessage Read(PBCrusadeShopExchangeMessage instance, ProtoReader source)
        {
            int fieldNumber;
            while ((0 < (fieldNumber = source.ReadFieldHeader())))
            {
                SubItemToken messageToken;
                PBCrusadeShopExchangeMessage.PBRequest fieldRef;
                PBCommonRequest fieldRef0;
                PBCrusadeShopExchangeMessage.PBResponse fieldRef1;
                PBCommonResponse fieldRef2;
                if ((1 == fieldNumber))
                {
                    // The envelope is created only once a field is actually seen. NoteObject
                    // registers it with the reader right after construction, before any nested
                    // content is consumed.
                    if ((null == instance))
                    {
                        instance = new PBCrusadeShopExchangeMessage();
                        ProtoReader.NoteObject(instance, source);
                    ;
                    }
                    // StartSubItem reads the length prefix and limits the nested serializer to
                    // those bytes, so the nested loop stops at the sub-item's end. EndSubItem then
                    // restores the outer limit.
                    messageToken = ProtoReader.StartSubItem(source);
                    // Passing the current request lets a repeated field 1 merge into the existing
                    // object. For example, if request holds gid 3 and a second field 1 carries gid
                    // 7, the result holds gid 7.
                    fieldRef = PBCrusadeShopExchangeMessagePBRequestSerializer.Read(instance.request, source);
                    ProtoReader.EndSubItem(messageToken, source);
                    // The member is assigned only when a non-null object comes back, so an
                    // existing value is never cleared here.
                    if ((null != fieldRef))
                    {
                        instance.request = fieldRef;
                    ;
                    }
                    continue;
                }
                if ((2 == fieldNumber))
                {
                    if ((null == instance))
                    {
                        instance = new PBCrusadeShopExchangeMessage();
                        ProtoReader.NoteObject(instance, source);
                    ;
                    }
                    messageToken = ProtoReader.StartSubItem(source);
                    fieldRef0 = PBCommonRequestSerializer.Read(instance.commonRequest, source);
                    ProtoReader.EndSubItem(messageToken, source);
                    if ((null != fieldRef0))
                    {
                        instance.commonRequest = fieldRef0;
                    ;
                    }
                    continue;
                }
                if ((3 == fieldNumber))
                {
                    if ((null == instance))
                    {
                        instance = new PBCrusadeShopExchangeMessage();
                        ProtoReader.NoteObject(instance, source);
                    ;
                    }
                    messageToken = ProtoReader.StartSubItem(source);
                    // The exchange response defines no known fields, so everything inside this
                    // sub-item lands in the response's extension data.
                    fieldRef1 = PBCrusadeShopExchangeMessagePBResponseSerializer.Read(instance.response, source);
                    ProtoReader.EndSubItem(messageToken, source);
                    if ((null != fieldRef1))
                    {
                        instance.response = fieldRef1;
                    ;
                    }
                    continue;
                }
                if ((4 == fieldNumber))
                {
                    if ((null == instance))
                    {
                        instance = new PBCrusadeShopExchangeMessage();
                        ProtoReader.NoteObject(instance, source);
                    ;
                    }
                    messageToken = ProtoReader.StartSubItem(source);
                    fieldRef2 = PBCommonResponseSerializer.Read(instance.commonResponse, source);
                    ProtoReader.EndSubItem(messageToken, source);
                    if ((null != fieldRef2))
                    {
                        instance.commonResponse = fieldRef2;
                    ;
                    }
                    continue;
                }
                // Any other field number still forces the envelope into existence and is kept for
                // re-emission by Write.
                if ((null == instance))
                {
                    instance = new PBCrusadeShopExchangeMessage();
                    ProtoReader.NoteObject(instance, source);
                ;
                }
                source.AppendExtensionData(instance);
            }
            // An empty payload with no instance passed in yields a fresh envelope with all four
            // members unset, never null.
            if ((null == instance))
            {
                instance = new PBCrusadeShopExchangeMessage();
                ProtoReader.NoteObject(instance, source);
            ;
            }
            return instance;
        }
    }
}
