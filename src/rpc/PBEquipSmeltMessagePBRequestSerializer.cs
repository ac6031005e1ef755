/*
 * Converts an equip-smelt request to and from protobuf data; its one known field is equipId, a
 * repeated 64-bit integer list at field number 1. Each element is written as its own varint field.
 * Reading takes both that unpacked layout and a packed length-delimited block. The smelt envelope
 * serializer calls both methods inside a sub-item.
 */
namespace rpc
{
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::System.Collections.Generic;
    
    public class PBEquipSmeltMessagePBRequestSerializer
    {
        
        public static void Write(PBEquipSmeltMessage.PBRequest request, ProtoBuf.ProtoWriter writer)
        {
            // A null request throws on GetType, and a subclass throws through
            // ThrowUnexpectedSubtype, so only an exact, non-null request is written.
            if (request.GetType() != typeof(PBEquipSmeltMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEquipSmeltMessage.PBRequest), request.GetType());
            }
            System.Collections.Generic.List<global::System.Int64> equipId = request.equipId;
            if (equipId != null)
            {
                // Ids [100, 200] are written as header(1, varint), 100, header(1, varint), 200. A
                // negative id takes ten bytes as a plain varint.
                foreach (long val in equipId)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            }
            // Stored unknown fields follow the list, so they survive a round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }
        
        public static rpc.PBEquipSmeltMessage.PBRequest Read(PBEquipSmeltMessage.PBRequest request, ProtoBuf.ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        // The request is created on the first field, unless the caller supplied
                        // one to fill.
                        if (request == null)
                        {
                            rpc.PBEquipSmeltMessage.PBRequest created = new rpc.PBEquipSmeltMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        System.Collections.Generic.List<global::System.Int64> equipId = request.equipId;
                        if (equipId == null)
                        {
                            equipId = new System.Collections.Generic.List<global::System.Int64>();
                        }
                        // Unpacked input is read in a do-while loop. TryReadFieldHeader consumes
                        // the next header only if it repeats field 1, leaving any other header for
                        // ReadFieldHeader.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                equipId.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // In packed form the values sit back to back inside one
                            // length-delimited block, and HasSubValue stays true until that length
                            // is used up.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                equipId.Add(reader.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    default:
                        if (request == null)
                        {
                            rpc.PBEquipSmeltMessage.PBRequest created = new rpc.PBEquipSmeltMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        // Other fields go into extension data.
                        reader.AppendExtensionData(request);
                        continue;
                }
            }
            if (request == null)
            {
                rpc.PBEquipSmeltMessage.PBRequest created = new rpc.PBEquipSmeltMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                request = created;
            }
            return request;
        }
    }
}
