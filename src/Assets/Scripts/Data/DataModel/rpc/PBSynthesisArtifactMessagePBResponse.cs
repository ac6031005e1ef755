/*
 * Reads and writes the artifact synthesis response, which has no declared fields. Every field it
 * receives is stored as extension data and written back as-is. Read creates an empty response if
 * the sub-item has no fields, so it never returns null.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class PBSynthesisArtifactMessagePBResponseSerializer
    {
        public static void Write(PBSynthesisArtifactMessage.PBResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBSynthesisArtifactMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBSynthesisArtifactMessage.PBResponse), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBSynthesisArtifactMessage.PBResponse Read(PBSynthesisArtifactMessage.PBResponse instance, ProtoReader reader)
        {
            // Each field, whatever its number, goes to AppendExtensionData, which also consumes
            // the field's value.
            while (reader.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    instance = new PBSynthesisArtifactMessage.PBResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new PBSynthesisArtifactMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
