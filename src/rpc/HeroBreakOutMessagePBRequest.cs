/*
 * Serializes the request part of PBHeroBreakOutMessage: one 64-bit heroId under field 1, written
 * only when heroIdSpecified is set. Read sets heroId and its flag together, keeps other fields as
 * extension data, and returns at field 0.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc {
public class PBHeroBreakOutMessagePBRequestSerializer {
    public static void Write(PBHeroBreakOutMessage.PBRequest request, ProtoWriter writer) {
        if (((object)request).GetType() != typeof(PBHeroBreakOutMessage.PBRequest)){
            TypeModel.ThrowUnexpectedSubtype(typeof(PBHeroBreakOutMessage.PBRequest), ((object)request).GetType());
        }
        // Presence follows the flag, so heroId 0 with the flag set is written as 0x08 0x00, while
        // a clear flag writes nothing.
        if (request.heroIdSpecified) {
            long heroId = request.heroId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(heroId, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)request, writer);
    }
    /// <summary>
    /// Field 0 returns, field 1 sets heroId, and every other field goes to extension data. A
    /// repeated field 1 leaves the last value.
    /// </summary>
    public static PBHeroBreakOutMessage.PBRequest Read(PBHeroBreakOutMessage.PBRequest request, ProtoReader reader) {
        while (true) {
            int field = reader.ReadFieldHeader();
            if (field != 0) {
                if (field != 1) {
                    if (request == null) {
                        PBHeroBreakOutMessage.PBRequest created = new PBHeroBreakOutMessage.PBRequest();
                        ProtoReader.NoteObject(created, reader);
                        request = created;
                    }
                    reader.AppendExtensionData(request);
                } else {
                    if (request == null) {
                        PBHeroBreakOutMessage.PBRequest created = new PBHeroBreakOutMessage.PBRequest();
                        ProtoReader.NoteObject(created, reader);
                        request = created;
                    }
                    long heroId = reader.ReadInt64();
                    request.heroId = heroId;
                    // With the flag set, the value read here is written again by Write.
                    request.heroIdSpecified = true;
                }
            } else {
                if (request == null) {
                    PBHeroBreakOutMessage.PBRequest created = new PBHeroBreakOutMessage.PBRequest();
                    ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                return request;
            }
        }
    }
}
}
