/*
 * Converts an equip-rune response, which has no known fields, to and from protobuf data: Write
 * only re-emits stored unknown fields, and Read keeps every incoming field as extension data.
 */
namespace rpc
{
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::System.Collections.Generic;
    
    public class PBEquipRuneMessagePBResponseSerializer
    {
        
        public static void Write(PBEquipRuneMessage.PBResponse response, ProtoBuf.ProtoWriter writer)
        {
            if (response.GetType() != typeof(PBEquipRuneMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEquipRuneMessage.PBResponse), response.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }
        
        public static rpc.PBEquipRuneMessage.PBResponse Read(PBEquipRuneMessage.PBResponse response, ProtoBuf.ProtoReader reader)
        {
            // AppendExtensionData consumes each field's value, so the loop moves on to the next
            // header. The response is created on the first field or after the loop, so empty input
            // still returns a new object.
            while (reader.ReadFieldHeader() > 0)
            {
                if (response == null)
                {
                    rpc.PBEquipRuneMessage.PBResponse created = new rpc.PBEquipRuneMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                reader.AppendExtensionData(response);
            }
            if (response == null)
            {
                rpc.PBEquipRuneMessage.PBResponse created = new rpc.PBEquipRuneMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                response = created;
            }
            return response;
        }
    }
}
