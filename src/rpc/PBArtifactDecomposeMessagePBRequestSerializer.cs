/*
 * Serializes the artifact decompose request, whose only known field is a repeated list of 64-bit
 * ids at field number 1. Write emits each id as its own unpacked varint field. Read accepts both
 * that unpacked form and the packed form, in which all ids share one length-delimited field.
 * Fields with other numbers go to extension data, and an empty frame still yields a new request.
 */
namespace rpc
{
    public class PBArtifactDecomposeMessagePBRequestSerializer
    {
        public static void Write(PBArtifactDecomposeMessage.PBRequest request, global::ProtoBuf.ProtoWriter writer)
        {
            if(request.GetType() != typeof(PBArtifactDecomposeMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBArtifactDecomposeMessage.PBRequest), request.GetType());
            }
            System.Collections.Generic.List<long> idList = request.idList;
            // A null list writes nothing, and an empty list also writes nothing, so the two cannot
            // be told apart on the wire.
            if(idList != null)
            {
                System.Collections.Generic.List<long> items = idList;
                foreach(long id in items)
                {
                    // Each id gets its own header: for ids 7 and 9 the output is 0x08 0x07 0x08
                    // 0x09, one tag per value.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(id, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }

        public static PBArtifactDecomposeMessage.PBRequest Read(PBArtifactDecomposeMessage.PBRequest request, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                    {
                        if(request == null)
                        {
                            PBArtifactDecomposeMessage.PBRequest created = new PBArtifactDecomposeMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        // Ids are added after any entries the request's list already holds, in
                        // wire order.
                        System.Collections.Generic.List<long> idList = request.idList;
                        if(idList == null)
                        {
                            idList = new System.Collections.Generic.List<long>();
                        }
                        // A non-String wire type means the unpacked form. After one value is read,
                        // TryReadFieldHeader consumes the next header only if it is field 1 again,
                        // so the run 0x08 0x07 0x08 0x09 becomes two adds in one pass.
                        if(reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                idList.Add(reader.ReadInt64());
                            }
                            while(reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In the packed form, one length prefix covers all the varints, and
                            // HasSubValue stays true until those bytes are used up. So 0x0A 0x02
                            // 0x07 0x09 also adds 7 and 9.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            for(; global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader);)
                            {
                                idList.Add(reader.ReadInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                    default:
                    {
                        if(request == null)
                        {
                            PBArtifactDecomposeMessage.PBRequest created = new PBArtifactDecomposeMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        // Unknown field numbers are copied raw onto the request, for Write to
                        // re-emit after the ids.
                        reader.AppendExtensionData(request);
                        continue;
                    }
                }
            }
            // With no fields at all, a new request is returned instead of null.
            if(request == null)
            {
                PBArtifactDecomposeMessage.PBRequest emptyRequest = new PBArtifactDecomposeMessage.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(emptyRequest, reader);
                request = emptyRequest;
            }
            return request;
        }
    }
}
