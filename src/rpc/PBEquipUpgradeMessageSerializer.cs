/*
 * Converts the equip-upgrade envelope, which wraps up to four nested messages: the upgrade request
 * at field 1, a common request at 2, the upgrade response at 3 and a common response at 4. Write
 * sends each non-null part as a length-delimited sub-item encoded by that part's serializer, and
 * then the unknown fields. Read matches each field number to a part, bounds the nested Read with a
 * sub-item, and stores the result on the message, keeping unknown numbers as extension data. The
 * request part carries the upgrade key, and the response part carries the resulting equipment
 * view.
 */
namespace rpc
{
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::System.Collections.Generic;
    
    public class PBEquipUpgradeMessageSerializer
    {
        
        public static void Write(PBEquipUpgradeMessage message, ProtoBuf.ProtoWriter writer)
        {
            // A derived envelope type or a null message throws here, before anything is written.
            if (message.GetType() != typeof(PBEquipUpgradeMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEquipUpgradeMessage), message.GetType());
            }
            // Only parts that are present are sent: an envelope with just a response and a common
            // response writes fields 3 and 4.
            if (message.request != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The StartSubItem token must reach the matching EndSubItem; the nested Write in
                // between supplies the bytes measured for this field's length.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message.request, writer);
                rpc.PBEquipUpgradeMessagePBRequestSerializer.Write(message.request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (message.commonRequest != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message.commonRequest, writer);
                rpc.PBCommonRequestSerializer.Write(message.commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (message.response != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message.response, writer);
                rpc.PBEquipUpgradeMessagePBResponseSerializer.Write(message.response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (message.commonResponse != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message.commonResponse, writer);
                rpc.PBCommonResponseSerializer.Write(message.commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields at the envelope level are written last.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        public static rpc.PBEquipUpgradeMessage Read(PBEquipUpgradeMessage message, ProtoBuf.ProtoReader reader)
        {
            int tag;
            // ReadFieldHeader returns 0 when the data ends, which ends the loop.
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        // The envelope is created on the first field, unless the caller passed
                        // one, which is then filled in place.
                        if (message == null)
                        {
                            rpc.PBEquipUpgradeMessage created = new rpc.PBEquipUpgradeMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Within the sub-item the request reader sees only the bytes of field 1;
                        // EndSubItem then restores the envelope's read limit.
                        ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current request is passed in, so a repeated field 1 updates it, and
                        // its key ends up holding the last key read.
                        rpc.PBEquipUpgradeMessage.PBRequest request = rpc.PBEquipUpgradeMessagePBRequestSerializer.Read(message.request, reader);
                        ProtoBuf.ProtoReader.EndSubItem(requestToken, reader);
                        if (request != null)
                        {
                            message.request = request;
                        }
                        continue;
                    case 2:
                        if (message == null)
                        {
                            rpc.PBEquipUpgradeMessage created = new rpc.PBEquipUpgradeMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        ProtoBuf.SubItemToken commonRequestToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The common request is decoded into whichever common request the envelope
                        // already holds.
                        global::rpc.PBCommonRequest commonRequest = rpc.PBCommonRequestSerializer.Read(message.commonRequest, reader);
                        ProtoBuf.ProtoReader.EndSubItem(commonRequestToken, reader);
                        if (commonRequest != null)
                        {
                            message.commonRequest = commonRequest;
                        }
                        continue;
                    case 3:
                        if (message == null)
                        {
                            rpc.PBEquipUpgradeMessage created = new rpc.PBEquipUpgradeMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Reading the response fills newEquip through the view serializer, merging
                        // it with any newEquip read earlier.
                        rpc.PBEquipUpgradeMessage.PBResponse response = rpc.PBEquipUpgradeMessagePBResponseSerializer.Read(message.response, reader);
                        ProtoBuf.ProtoReader.EndSubItem(responseToken, reader);
                        if (response != null)
                        {
                            message.response = response;
                        }
                        continue;
                    case 4:
                        if (message == null)
                        {
                            rpc.PBEquipUpgradeMessage created = new rpc.PBEquipUpgradeMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        ProtoBuf.SubItemToken commonResponseToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A common response at field 4 is handled the same way.
                        global::rpc.PBCommonResponse commonResponse = rpc.PBCommonResponseSerializer.Read(message.commonResponse, reader);
                        ProtoBuf.ProtoReader.EndSubItem(commonResponseToken, reader);
                        if (commonResponse != null)
                        {
                            message.commonResponse = commonResponse;
                        }
                        continue;
                    default:
                        // Field numbers other than 1 to 4 are kept as extension data.
                        if (message == null)
                        {
                            rpc.PBEquipUpgradeMessage created = new rpc.PBEquipUpgradeMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                }
            }
            // Empty data gives a new, empty envelope.
            if (message == null)
            {
                rpc.PBEquipUpgradeMessage created = new rpc.PBEquipUpgradeMessage();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
    }
}
