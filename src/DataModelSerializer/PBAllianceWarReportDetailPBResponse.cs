/*
 * Converts a war-report response between object and protobuf wire form. Fields 1 and 2 each hold
 * one nested war-detail message, and field 3 holds a repeated list of war events. Write emits each
 * present nested message as a length-prefixed sub-item, hands its body to the detail or event
 * serializer, and then appends any stored unknown fields. Read walks field headers until the
 * enclosing message ends, merges nested details into existing objects and keeps unrecognised
 * fields for a later Write.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public class PBAllianceWarReportDetailPBResponseSerializer
    {
        /// <summary>
        /// The instance must be non-null because GetType is called on it. Only the exact response
        /// type is accepted, so a derived class reaches ThrowUnexpectedSubtype before anything is
        /// written.
        /// </summary>
        public static void Write(PBAllianceWarReportDetail.PBResponse instance, ProtoWriter writer)
        {
            SubItemToken token;
            Type type = instance.GetType();
            if (type != typeof(PBAllianceWarReportDetail.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarReportDetail.PBResponse), type);
            }
            PBAllianceWarReportDetail.PBWarDetail self = instance.self;
            // A null nested detail writes nothing, so field 1 is absent from the output rather
            // than encoded as an empty message.
            if (self == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The header must come before StartSubItem. The token it returns must go back to
                // EndSubItem so the writer can complete the length prefix for the bytes written in
                // between.
                token = ProtoWriter.StartSubItem(self, writer);
                PBAllianceWarReportDetailPBWarDetailSerializer.Write(self, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PBAllianceWarReportDetail.PBWarDetail opponent = instance.opponent;
            if (opponent == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(opponent, writer);
                PBAllianceWarReportDetailPBWarDetailSerializer.Write(opponent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            List<PBAllianceWarReportDetail.PBWarEvent> events = instance.events;
            if (events != null)
            {
                // Each event gets its own field-3 header and its own length-prefixed item.
                // Elements must be non-null because the event serializer calls GetType on them.
                foreach (PBAllianceWarReportDetail.PBWarEvent current in events)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(current, writer);
                    PBAllianceWarReportDetailPBWarEventSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Re-emits fields that an earlier Read did not recognise and stored on the instance,
            // so a read-then-write round trip keeps them.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Accepts null or an existing response. With an existing object the decoded fields are
        /// merged into it, and the return value is never null.
        /// </summary>
        public static PBAllianceWarReportDetail.PBResponse Read(PBAllianceWarReportDetail.PBResponse instance, ProtoReader reader)
        {
            int num;
            SubItemToken token;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new PBAllianceWarReportDetail.PBResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // Passing the existing detail lets a repeated field 1 merge into the same
                        // object instead of replacing it, as protobuf merge rules require.
                        PBAllianceWarReportDetail.PBWarDetail existingSelf = instance.self;
                        token = ProtoReader.StartSubItem(reader);
                        PBAllianceWarReportDetail.PBWarDetail self = PBAllianceWarReportDetailPBWarDetailSerializer.Read(existingSelf, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (self != null)
                        {
                            instance.self = self;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new PBAllianceWarReportDetail.PBResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        PBAllianceWarReportDetail.PBWarDetail existingOpponent = instance.opponent;
                        token = ProtoReader.StartSubItem(reader);
                        PBAllianceWarReportDetail.PBWarDetail opponent = PBAllianceWarReportDetailPBWarDetailSerializer.Read(existingOpponent, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (opponent != null)
                        {
                            instance.opponent = opponent;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new PBAllianceWarReportDetail.PBResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        List<PBAllianceWarReportDetail.PBWarEvent> events = instance.events;
                        if (events == null)
                        {
                            events = new List<PBAllianceWarReportDetail.PBWarEvent>();
                        }
                        // Reads one event per pass. TryReadFieldHeader consumes the next header
                        // only when it is field 3 again, and any other field goes back to the
                        // outer loop. Each event starts from null, so every element is a new
                        // object.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            PBAllianceWarReportDetail.PBWarEvent item = PBAllianceWarReportDetailPBWarEventSerializer.Read(null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            events.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        if (instance == null)
                        {
                            instance = new PBAllianceWarReportDetail.PBResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty input, such as a zero-length sub-item, still yields a new response instead
            // of null.
            if (instance == null)
            {
                instance = new PBAllianceWarReportDetail.PBResponse();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
