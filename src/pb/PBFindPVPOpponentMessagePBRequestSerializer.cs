/*
 * Serializes the find-PVP-opponent request, which declares no fields. Write only re-emits stored
 * unknown fields, and Read keeps every incoming field as extension data. Read creates and
 * registers an instance when none is supplied, including for an empty message, so it never returns
 * null.
 */
using ProtoBuf.Meta;
namespace rpc
{
    public class PBFindPVPOpponentMessagePBRequestSerializer
    {
        public static void Write(PBFindPVPOpponentMessage.PBRequest request, global::ProtoBuf.ProtoWriter writer)
        {
            // The type must match exactly; an instance of a subclass throws.
            if (request.GetType() != typeof(PBFindPVPOpponentMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBFindPVPOpponentMessage.PBRequest), request.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }

        public static PBFindPVPOpponentMessage.PBRequest Read(PBFindPVPOpponentMessage.PBRequest request, global::ProtoBuf.ProtoReader reader)
        {
            // Every field number lands here because this type knows none, so the loop just copies
            // fields into extension data until ReadFieldHeader returns 0.
            while (reader.ReadFieldHeader() > 0)
            {
                if (request == null)
                {
                    PBFindPVPOpponentMessage.PBRequest pbrequest = new PBFindPVPOpponentMessage.PBRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(pbrequest, reader);
                    request = pbrequest;
                }
                reader.AppendExtensionData(request);
            }
            if (request == null)
            {
                PBFindPVPOpponentMessage.PBRequest pbrequest = new PBFindPVPOpponentMessage.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(pbrequest, reader);
                request = pbrequest;
            }
            return request;
        }
    }
}
