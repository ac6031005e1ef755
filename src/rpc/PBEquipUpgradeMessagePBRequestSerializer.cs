/*
 * Converts an equip-upgrade request to and from protobuf data; it holds a single 64-bit key at
 * field 1, whose presence is tracked by keySpecified. Write sends the key only when the flag is
 * set, and Read sets both the key and the flag when field 1 arrives.
 */
namespace rpc
{
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::System.Collections.Generic;
    
    public class PBEquipUpgradeMessagePBRequestSerializer
    {
        
        public static void Write(PBEquipUpgradeMessage.PBRequest request, ProtoBuf.ProtoWriter writer)
        {
            if (request.GetType() != typeof(PBEquipUpgradeMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEquipUpgradeMessage.PBRequest), request.GetType());
            }
            // The flag decides, not the value: a key of 0 with keySpecified true is still written,
            // while any key with the flag false is left out.
            if (request.keySpecified)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(request.key, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }
        
        public static rpc.PBEquipUpgradeMessage.PBRequest Read(PBEquipUpgradeMessage.PBRequest request, ProtoBuf.ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (request == null)
                        {
                            rpc.PBEquipUpgradeMessage.PBRequest created = new rpc.PBEquipUpgradeMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        // If field 1 appears more than once, each read overwrites the key, so the
                        // last value wins. Setting keySpecified keeps the key in a later Write.
                        long key = reader.ReadInt64();
                        request.key = key;
                        request.keySpecified = true;
                        continue;
                    default:
                        if (request == null)
                        {
                            rpc.PBEquipUpgradeMessage.PBRequest created = new rpc.PBEquipUpgradeMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        reader.AppendExtensionData(request);
                        continue;
                }
            }
            // Empty input yields a new request with no field set by this method.
            if (request == null)
            {
                rpc.PBEquipUpgradeMessage.PBRequest created = new rpc.PBEquipUpgradeMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                request = created;
            }
            return request;
        }
    }
}
