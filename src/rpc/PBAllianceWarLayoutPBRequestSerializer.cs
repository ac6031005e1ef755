/*
 * Converts PBAllianceWarLayout.PBRequest to and from protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader. Its one known field is a nested layout message in field 1, whose
 * contents are handled by PBViewLayoutSerializer. Fields the reader does not recognise are kept on
 * the instance as extension data, and Write emits them after the known field, so a round trip
 * keeps them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using view;

namespace rpc
{
    public class PBAllianceWarLayoutPBRequestSerializer
    {
        public static void Write(PBAllianceWarLayout.PBRequest instance, ProtoBuf.ProtoWriter protoWriter)
        {
            // instance must be non-null, since GetType is called on it. Only the exact type is
            // accepted, so a subclass stops here with an exception instead of being written
            // without its extra members.
            if (instance.GetType() != typeof (PBAllianceWarLayout.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarLayout.PBRequest), instance.GetType());
            }
            var layout = instance.layout;
            if (layout != null)
            {
                // Field 1 with wire type String encodes as header byte 0x0A ((1 << 3) | 2).
                // StartSubItem and EndSubItem wrap the nested layout in a length prefix. A null
                // layout writes nothing at all.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                var key = ProtoWriter.StartSubItem(layout, protoWriter);
                PBViewLayoutSerializer.Write(layout, protoWriter);
                ProtoWriter.EndSubItem(key, protoWriter);
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        public static PBAllianceWarLayout.PBRequest Read(PBAllianceWarLayout.PBRequest instance, ProtoBuf.ProtoReader protoReader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. For empty input the loop never runs, and a fresh instance is
            // returned below.
            while ((num = protoReader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The request is created only once a field arrives. NoteObject tells the
                    // reader about the new object before its fields are filled.
                    if (instance == null)
                    {
                        var pBRequest = new PBAllianceWarLayout.PBRequest();
                        ProtoReader.NoteObject(pBRequest, protoReader);
                        instance = pBRequest;
                    }
                    var layout = instance.layout;
                    var key = ProtoReader.StartSubItem(protoReader);
                    // The current layout is handed to the nested reader, and the result replaces
                    // instance.layout only when it is non-null.
                    var pBViewLayout = PBViewLayoutSerializer.Read(layout, protoReader);
                    ProtoReader.EndSubItem(key, protoReader);
                    var pBViewLayout2 = pBViewLayout;
                    if (pBViewLayout2 != null)
                    {
                        instance.layout = pBViewLayout2;
                        continue;
                    }
                    continue;
                }
                if (instance == null)
                {
                    var pBRequest2 = new PBAllianceWarLayout.PBRequest();
                    ProtoReader.NoteObject(pBRequest2, protoReader);
                    instance = pBRequest2;
                }
                // Any field number other than 1 is stored as extension data on the instance
                // instead of being dropped.
                protoReader.AppendExtensionData(instance);
            }
            // This makes Read always return a non-null request, even when no field was read.
            if (instance == null)
            {
                var pBRequest3 = new PBAllianceWarLayout.PBRequest();
                ProtoReader.NoteObject(pBRequest3, protoReader);
                instance = pBRequest3;
            }
            return instance;
        }
    }
}
