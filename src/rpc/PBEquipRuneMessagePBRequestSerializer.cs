/*
 * Converts an equip-rune request to and from protobuf wire data; its one known field is runeGid, a
 * repeated 32-bit integer list at field number 1. Write sends the list unpacked, and Read takes
 * either packed or unpacked input, so either encoding decodes. The envelope serializer calls both
 * methods between its own sub-item start and end calls.
 */
namespace rpc
{
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::System.Collections.Generic;
    
    public class PBEquipRuneMessagePBRequestSerializer
    {
        
        public static void Write(PBEquipRuneMessage.PBRequest request, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is written, so a derived instance throws. A null request throws
            // on GetType; the envelope writer calls here only when its request is non-null.
            if (request.GetType() != typeof(PBEquipRuneMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEquipRuneMessage.PBRequest), request.GetType());
            }
            System.Collections.Generic.List<global::System.Int32> runeGid = request.runeGid;
            if (runeGid != null)
            {
                // A list [5, 7] becomes header(1, varint), 5, header(1, varint), 7. A null or
                // empty list writes nothing for field 1.
                foreach (int val in runeGid)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            // Unknown fields kept by Read are written back after the known field.
            ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }
        
        public static rpc.PBEquipRuneMessage.PBRequest Read(PBEquipRuneMessage.PBRequest request, ProtoBuf.ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        // The request is created on the first field. If the caller passes in an
                        // existing request, that request is filled instead.
                        if (request == null)
                        {
                            rpc.PBEquipRuneMessage.PBRequest created = new rpc.PBEquipRuneMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        System.Collections.Generic.List<global::System.Int32> runeGid = request.runeGid;
                        if (runeGid == null)
                        {
                            runeGid = new System.Collections.Generic.List<global::System.Int32>();
                        }
                        // A length-delimited wire type marks a packed block. Otherwise
                        // TryReadFieldHeader takes the next header only when it is field 1 again,
                        // so a run of unpacked values is read in one loop.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                runeGid.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                runeGid.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    default:
                        if (request == null)
                        {
                            rpc.PBEquipRuneMessage.PBRequest created = new rpc.PBEquipRuneMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        // Other field numbers are stored as extension data, which Write sends
                        // again.
                        reader.AppendExtensionData(request);
                        continue;
                }
            }
            if (request == null)
            {
                rpc.PBEquipRuneMessage.PBRequest created = new rpc.PBEquipRuneMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                request = created;
            }
            return request;
        }
    }
}
