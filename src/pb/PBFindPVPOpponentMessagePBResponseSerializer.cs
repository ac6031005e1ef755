/*
 * Serializes the find-PVP-opponent response, whose only declared field is the repeated opponent
 * list opps in field 1. Write emits one length-delimited field-1 record per element in list order,
 * each encoded by PBViewPVPOpponentSerializer. Read decodes runs of consecutive field-1 records
 * into new opponent objects. Unknown fields are kept as extension data and written after the list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using view;
namespace rpc
{
    public class PBFindPVPOpponentMessagePBResponseSerializer
    {
        public static void Write(PBFindPVPOpponentMessage.PBResponse response, global::ProtoBuf.ProtoWriter writer)
        {
            if (response.GetType() != typeof(PBFindPVPOpponentMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBFindPVPOpponentMessage.PBResponse), response.GetType());
            // A null list and an empty list both write nothing, so the two cannot be told apart on
            // the wire.
            if (response.opps != null)
            {
                List<global::view.PBViewPVPOpponent> opps = response.opps;
                int i = 0;
                while (i < opps.Count)
                {
                    global::view.PBViewPVPOpponent item = opps[i];
                    // Repeated messages are not packed: each element gets its own header and
                    // length prefix, so three opponents produce three field-1 records.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    global::view.PBViewPVPOpponentSerializer.Write(item, writer);
                    // Each element's token is closed before the next element starts.
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                    i++;
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }

        public static PBFindPVPOpponentMessage.PBResponse Read(PBFindPVPOpponentMessage.PBResponse response, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        {
                            if (response == null)
                            {
                                PBFindPVPOpponentMessage.PBResponse pbresponse = new PBFindPVPOpponentMessage.PBResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(pbresponse, reader);
                                response = pbresponse;
                            }
                            reader.AppendExtensionData(response);
                            continue;
                        }
                    case 1:
                        {
                            if (response == null)
                            {
                                PBFindPVPOpponentMessage.PBResponse pbresponse = new PBFindPVPOpponentMessage.PBResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(pbresponse, reader);
                                response = pbresponse;
                            }
                            // An opps list that already exists is added to rather than replaced,
                            // so reading into a response that already holds opponents appends
                            // after them.
                            List<global::view.PBViewPVPOpponent> list = response.opps;
                            if (list == null)
                                list = new List<global::view.PBViewPVPOpponent>();
                            // The current field number is remembered so the loop below can keep
                            // consuming elements while the next header repeats it.
                            int fieldNumber = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it has the
                            // same field number. A run such as 1,1,1 is read in one pass, while a
                            // different field that follows is left for the outer loop.
                            do
                            {
                                List<global::view.PBViewPVPOpponent> list2 = list;
                                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Null is passed, so each element is decoded into a fresh opponent
                                // object instead of filling a previous one.
                                global::view.PBViewPVPOpponent pbviewPVPOpponent = global::view.PBViewPVPOpponentSerializer.Read(null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                                list2.Add(pbviewPVPOpponent);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
            }
            // A response is created and registered here when the input was empty and none was
            // passed in.
            if (response == null)
            {
                PBFindPVPOpponentMessage.PBResponse pbresponse = new PBFindPVPOpponentMessage.PBResponse();
                global::ProtoBuf.ProtoReader.NoteObject(pbresponse, reader);
                response = pbresponse;
            }
            return response;
        }
    }
}
