/*
 * Serializes the evolve-hero response, which declares no fields of its own. Write emits only
 * previously stored unknown fields, and Read stores every field it meets as extension data. Read
 * creates and registers an instance when none is passed, even for an empty message, so it never
 * returns null.
 */
using ProtoBuf.Meta;
namespace rpc
{
    public class PBEvolveHeroMessagePBResponseSerializer
    {
        public static void Write(PBEvolveHeroMessage.PBResponse response, global::ProtoBuf.ProtoWriter writer)
        {
            // The type must match exactly; a subclass instance throws instead of being encoded as
            // this type.
            if (response.GetType() != typeof(PBEvolveHeroMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEvolveHeroMessage.PBResponse), response.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }

        public static PBEvolveHeroMessage.PBResponse Read(PBEvolveHeroMessage.PBResponse response, global::ProtoBuf.ProtoReader reader)
        {
            // No field number is known to this type, so each header read here goes straight into
            // extension data.
            while (reader.ReadFieldHeader() > 0)
            {
                if (response == null)
                {
                    PBEvolveHeroMessage.PBResponse pbresponse = new PBEvolveHeroMessage.PBResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(pbresponse, reader);
                    response = pbresponse;
                }
                reader.AppendExtensionData(response);
            }
            if (response == null)
            {
                PBEvolveHeroMessage.PBResponse pbresponse = new PBEvolveHeroMessage.PBResponse();
                global::ProtoBuf.ProtoReader.NoteObject(pbresponse, reader);
                response = pbresponse;
            }
            return response;
        }
    }
}
