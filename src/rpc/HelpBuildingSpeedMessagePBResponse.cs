/*
 * Serializes the response part of PBHelpBuildingSpeedMessage, which has no known fields of its
 * own. Write emits only extension data kept from an earlier read. Read stores every field it meets
 * as extension data until field 0. For a null input and an empty body, it returns a new empty
 * instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc {
public class PBHelpBuildingSpeedMessagePBResponseSerializer {
    public static void Write(PBHelpBuildingSpeedMessage.PBResponse response, ProtoWriter writer) {
        if (((object)response).GetType() != typeof(PBHelpBuildingSpeedMessage.PBResponse)){
            TypeModel.ThrowUnexpectedSubtype(typeof(PBHelpBuildingSpeedMessage.PBResponse), ((object)response).GetType());
        }
        ProtoWriter.AppendExtensionData((IExtensible)response, writer);
    }
    public static PBHelpBuildingSpeedMessage.PBResponse Read(PBHelpBuildingSpeedMessage.PBResponse response, ProtoReader reader) {
        while (true) {
            int field = reader.ReadFieldHeader();
            if (field != 0) {
                if (response == null) {
                    PBHelpBuildingSpeedMessage.PBResponse created = new PBHelpBuildingSpeedMessage.PBResponse();
                    ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                // Each non-zero field is taken whole into extension data, so its content is kept
                // for the next Write.
                reader.AppendExtensionData(response);
            } else {
                if (response == null) {
                    PBHelpBuildingSpeedMessage.PBResponse created = new PBHelpBuildingSpeedMessage.PBResponse();
                    ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                return response;
            }
        }
    }
}
}
