/*
 * Serializes the request part of PBHelpBuildingSpeedMessage: targetUserId as field 1 and
 * buildingId as field 2, both 64-bit varints. Each is written only when its Specified flag is set.
 * Read sets the value and its flag together, so any field that is read back is written out again.
 * Other fields go to extension data, and field 0 ends the part.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc {
public class PBHelpBuildingSpeedMessagePBRequestSerializer {
    public static void Write(PBHelpBuildingSpeedMessage.PBRequest request, ProtoWriter writer) {
        if (((object)request).GetType() != typeof(PBHelpBuildingSpeedMessage.PBRequest)){
            TypeModel.ThrowUnexpectedSubtype(typeof(PBHelpBuildingSpeedMessage.PBRequest), ((object)request).GetType());
        }
        // The Specified flag decides presence, not the value. With the flag set, a targetUserId of
        // 0 is still written as 0x08 0x00. With the flag clear, nothing is written.
        if (request.targetUserIdSpecified) {
            long targetUserId = request.targetUserId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt64 uses plain varint encoding, so a negative id takes ten bytes on the wire.
            ProtoWriter.WriteInt64(targetUserId, writer);
        }
        if (request.buildingIdSpecified) {
            long buildingId = request.buildingId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(buildingId, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)request, writer);
    }
    /// <summary>
    /// Field numbers are tested with nested ifs: 0 returns, 1 and 2 set the ids, and anything else
    /// becomes extension data. If the same field appears again, the later value overwrites the
    /// earlier one.
    /// </summary>
    public static PBHelpBuildingSpeedMessage.PBRequest Read(PBHelpBuildingSpeedMessage.PBRequest request, ProtoReader reader) {
        while (true) {
            int field = reader.ReadFieldHeader();
            if (field != 0) {
                if (field != 1) {
                    if (field != 2) {
                        if (request == null) {
                            PBHelpBuildingSpeedMessage.PBRequest created = new PBHelpBuildingSpeedMessage.PBRequest();
                            ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        reader.AppendExtensionData(request);
                    } else {
                        if (request == null) {
                            PBHelpBuildingSpeedMessage.PBRequest created = new PBHelpBuildingSpeedMessage.PBRequest();
                            ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        long buildingId = reader.ReadInt64();
                        request.buildingId = buildingId;
                        // Setting the flag here is what makes a later Write emit buildingId again.
                        request.buildingIdSpecified = true;
                    }
                } else {
                    if (request == null) {
                        PBHelpBuildingSpeedMessage.PBRequest created = new PBHelpBuildingSpeedMessage.PBRequest();
                        ProtoReader.NoteObject(created, reader);
                        request = created;
                    }
                    long targetUserId = reader.ReadInt64();
                    request.targetUserId = targetUserId;
                    request.targetUserIdSpecified = true;
                }
            } else {
                if (request == null) {
                    PBHelpBuildingSpeedMessage.PBRequest created = new PBHelpBuildingSpeedMessage.PBRequest();
                    ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                return request;
            }
        }
    }
}
}
