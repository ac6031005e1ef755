/*
 * Serializes the response part of PBHeroCanFightMessage, which has no declared fields. Write
 * outputs only extension data, and Read keeps every field as extension data until field 0. A null
 * input yields a new empty instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc {
public class PBHeroCanFightMessagePBResponseSerializer {
    public static void Write(PBHeroCanFightMessage.PBResponse response, ProtoWriter writer) {
        if (((object)response).GetType() != typeof(PBHeroCanFightMessage.PBResponse)){
            TypeModel.ThrowUnexpectedSubtype(typeof(PBHeroCanFightMessage.PBResponse), ((object)response).GetType());
        }
        ProtoWriter.AppendExtensionData((IExtensible)response, writer);
    }
    public static PBHeroCanFightMessage.PBResponse Read(PBHeroCanFightMessage.PBResponse response, ProtoReader reader) {
        while (true) {
            int field = reader.ReadFieldHeader();
            if (field != 0) {
                if (response == null) {
                    PBHeroCanFightMessage.PBResponse created = new PBHeroCanFightMessage.PBResponse();
                    ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                // Each field is kept whole, so a later Write reproduces what was received in this
                // part.
                reader.AppendExtensionData(response);
            } else {
                if (response == null) {
                    PBHeroCanFightMessage.PBResponse created = new PBHeroCanFightMessage.PBResponse();
                    ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                return response;
            }
        }
    }
}
}
