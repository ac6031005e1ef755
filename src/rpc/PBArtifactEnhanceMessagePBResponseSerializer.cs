/*
 * Serializes the artifact enhance response, which declares no fields. Write only replays stored
 * unknown fields, and Read puts every incoming field into extension data. Read returns a new
 * response when the frame is empty, never null.
 */
namespace rpc
{
    public class PBArtifactEnhanceMessagePBResponseSerializer
    {
        public static void Write(PBArtifactEnhanceMessage.PBResponse response, global::ProtoBuf.ProtoWriter writer)
        {
            if(response.GetType() != typeof(PBArtifactEnhanceMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBArtifactEnhanceMessage.PBResponse), response.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }

        public static PBArtifactEnhanceMessage.PBResponse Read(PBArtifactEnhanceMessage.PBResponse response, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // Each field, whatever its number, is consumed by AppendExtensionData, which also
            // moves the reader past the value so the next header can be read.
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(response == null)
                {
                    PBArtifactEnhanceMessage.PBResponse created = new PBArtifactEnhanceMessage.PBResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                reader.AppendExtensionData(response);
            }
            if(response == null)
            {
                PBArtifactEnhanceMessage.PBResponse emptyResponse = new PBArtifactEnhanceMessage.PBResponse();
                global::ProtoBuf.ProtoReader.NoteObject(emptyResponse, reader);
                response = emptyResponse;
            }
            return response;
        }
    }
}
