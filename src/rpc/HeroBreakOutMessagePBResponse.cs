/*
 * Serializes the response part of PBHeroBreakOutMessage, which declares no fields. Write outputs
 * only extension data, and Read puts every field into extension data until field 0. A null input
 * yields a new empty instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc {
public class PBHeroBreakOutMessagePBResponseSerializer {
    public static void Write(PBHeroBreakOutMessage.PBResponse response, ProtoWriter writer) {
        if (((object)response).GetType() != typeof(PBHeroBreakOutMessage.PBResponse)){
            TypeModel.ThrowUnexpectedSubtype(typeof(PBHeroBreakOutMessage.PBResponse), ((object)response).GetType());
        }
        ProtoWriter.AppendExtensionData((IExtensible)response, writer);
    }
    public static PBHeroBreakOutMessage.PBResponse Read(PBHeroBreakOutMessage.PBResponse response, ProtoReader reader) {
        while (true) {
            int field = reader.ReadFieldHeader();
            if (field != 0) {
                if (response == null) {
                    PBHeroBreakOutMessage.PBResponse created = new PBHeroBreakOutMessage.PBResponse();
                    ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                // The whole field is kept as extension data, so nothing sent in this part is
                // dropped on a round trip.
                reader.AppendExtensionData(response);
            } else {
                if (response == null) {
                    PBHeroBreakOutMessage.PBResponse created = new PBHeroBreakOutMessage.PBResponse();
                    ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                return response;
            }
        }
    }
}
}
