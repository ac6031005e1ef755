/*
 * Converts an equip-upgrade response, whose one known field is newEquip, a nested equipment view
 * message at field 1. Write emits it as a length-delimited sub-item produced by the view
 * serializer. Read opens that sub-item and lets the same serializer decode it into the current
 * newEquip.
 */
namespace rpc
{
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::System.Collections.Generic;
    
    public class PBEquipUpgradeMessagePBResponseSerializer
    {
        
        public static void Write(PBEquipUpgradeMessage.PBResponse response, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact response type is written, and the response must be non-null for
            // GetType.
            if (response.GetType() != typeof(PBEquipUpgradeMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEquipUpgradeMessage.PBResponse), response.GetType());
            }
            // A null newEquip writes no field 1, leaving only extension data.
            if (response.newEquip != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token ties StartSubItem to EndSubItem, and the view serializer's output
                // between them becomes the body of field 1.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(response.newEquip, writer);
                view.PBViewEquipSerializer.Write(response.newEquip, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }
        
        public static rpc.PBEquipUpgradeMessage.PBResponse Read(PBEquipUpgradeMessage.PBResponse response, ProtoBuf.ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (response == null)
                        {
                            rpc.PBEquipUpgradeMessage.PBResponse created = new rpc.PBEquipUpgradeMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            response = created;
                        }
                        // The sub-item bounds the view serializer's read to the length of field 1,
                        // so its loop ends there. EndSubItem then resumes at the response's next
                        // field.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing the current newEquip lets a repeated field 1 merge into it
                        // instead of replacing it.
                        global::view.PBViewEquip newEquip = view.PBViewEquipSerializer.Read(response.newEquip, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (newEquip != null)
                        {
                            response.newEquip = newEquip;
                        }
                        continue;
                    default:
                        if (response == null)
                        {
                            rpc.PBEquipUpgradeMessage.PBResponse created = new rpc.PBEquipUpgradeMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            response = created;
                        }
                        // Other field numbers are saved as extension data for Write to send again.
                        reader.AppendExtensionData(response);
                        continue;
                }
            }
            if (response == null)
            {
                rpc.PBEquipUpgradeMessage.PBResponse created = new rpc.PBEquipUpgradeMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                response = created;
            }
            return response;
        }
    }
}
