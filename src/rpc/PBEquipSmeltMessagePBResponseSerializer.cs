/*
 * Converts an equip-smelt response, which declares no fields, to and from protobuf data. Write
 * sends back only the stored unknown fields, and Read stores every field it meets as extension
 * data.
 */
namespace rpc
{
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::System.Collections.Generic;
    
    public class PBEquipSmeltMessagePBResponseSerializer
    {
        
        public static void Write(PBEquipSmeltMessage.PBResponse response, ProtoBuf.ProtoWriter writer)
        {
            if (response.GetType() != typeof(PBEquipSmeltMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEquipSmeltMessage.PBResponse), response.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }
        
        public static rpc.PBEquipSmeltMessage.PBResponse Read(PBEquipSmeltMessage.PBResponse response, ProtoBuf.ProtoReader reader)
        {
            // Every field number takes this path; AppendExtensionData reads that field's value so
            // the next header can follow. An empty sub-item skips the loop, and the object created
            // below is returned.
            while (reader.ReadFieldHeader() > 0)
            {
                if (response == null)
                {
                    rpc.PBEquipSmeltMessage.PBResponse created = new rpc.PBEquipSmeltMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                reader.AppendExtensionData(response);
            }
            if (response == null)
            {
                rpc.PBEquipSmeltMessage.PBResponse created = new rpc.PBEquipSmeltMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                response = created;
            }
            return response;
        }
    }
}
