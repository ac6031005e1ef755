/*
 * Serializes the instance-list response, a protobuf message whose repeated field 1 carries one
 * length-delimited alliance-instance entry per element. Each entry body is delegated to the
 * alliance-instance serializer in the view namespace. Write emits the entries in list order and
 * then appends stored unknown fields. Read gathers entries from consecutive field-1 headers in an
 * inner loop, and any other field goes to extension data.
 */
namespace rpc
{
    using System;
    using System.Collections.Generic;

    public class PBAllianceGetInstanceListMessagePBResponseSerializer
    {
        public static void Write(PBAllianceGetInstanceListMessage.PBResponse instance, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact response type is serialized; a subclass is passed to
            // ThrowUnexpectedSubtype.
            if (instance.GetType() != typeof(PBAllianceGetInstanceListMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetInstanceListMessage.PBResponse), instance.GetType());
            }
            List<view.PBViewAllianceInstance> allianceInstance = instance.allianceInstance;
            // A null list and an empty list produce the same bytes, namely no field 1 at all.
            if (allianceInstance != null)
            {
                foreach (view.PBViewAllianceInstance instance2 in allianceInstance)
                {
                    // Every element repeats the header (key 0x0A) and gets its own length prefix,
                    // so three instances give three separate key, length and body groups.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The token returned by StartSubItem has to reach EndSubItem for the same
                    // element so that the length prefix matches that element's body.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance2, writer);
                    view.PBViewAllianceInstanceSerializer.Write(instance2, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBAllianceGetInstanceListMessage.PBResponse Read(PBAllianceGetInstanceListMessage.PBResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;

            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new PBAllianceGetInstanceListMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Entries are added to the list the instance already holds; when it holds
                        // none, a new list is made here for this run.
                        List<view.PBViewAllianceInstance> allianceInstance = instance.allianceInstance;
                        if (allianceInstance == null)
                        {
                            allianceInstance = new List<view.PBViewAllianceInstance>();
                        }
                        // The current field number is remembered so that TryReadFieldHeader only
                        // continues the loop while the next header is also field 1. Anything else
                        // falls back to the outer switch, and a later field-1 entry re-enters this
                        // case.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<view.PBViewAllianceInstance> list2 = allianceInstance;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null is passed so that each entry is built as a new object rather
                            // than merged into a previous one.
                            list2.Add(view.PBViewAllianceInstanceSerializer.Read(null, reader));
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        if (instance == null)
                        {
                            instance = new PBAllianceGetInstanceListMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Unrecognised fields are appended to the instance's extension data so
                        // that Write can reproduce them.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An input with no fields still returns a new response object, never null.
            if (instance == null)
            {
                instance = new PBAllianceGetInstanceListMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
