/*
 * Converts PBAllianceWarMap.PBRequest to and from protobuf wire format. Its one known field is
 * warId, a 64-bit varint in field 1. warIdSpecified records whether warId is present: Write omits
 * warId when the flag is false, and Read sets the flag whenever field 1 arrives. This keeps an
 * explicit 0 distinct from an absent id.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarMapPBRequestSerializer
    {
        public static void Write(PBAllianceWarMap.PBRequest instance, ProtoBuf.ProtoWriter protoWriter)
        {
            if (instance.GetType() != typeof (PBAllianceWarMap.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarMap.PBRequest), instance.GetType());
            }
            // With the flag set and warId = 5, the output is the bytes 08 05: the header (1 << 3)
            // | 0, then the varint.
            if (instance.warIdSpecified)
            {
                var warId = instance.warId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(warId, protoWriter);
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        public static PBAllianceWarMap.PBRequest Read(PBAllianceWarMap.PBRequest instance, ProtoBuf.ProtoReader protoReader)
        {
            int num;
            while ((num = protoReader.ReadFieldHeader()) > 0)
            {
                // A repeated field 1 overwrites the earlier warId. Other field numbers are kept as
                // extension data.
                if (num == 1)
                {
                    if (instance == null)
                    {
                        var pBRequest = new PBAllianceWarMap.PBRequest();
                        ProtoReader.NoteObject(pBRequest, protoReader);
                        instance = pBRequest;
                    }
                    instance.warId = protoReader.ReadInt64();
                    instance.warIdSpecified = true;
                }
                else
                {
                    if (instance == null)
                    {
                        var pBRequest2 = new PBAllianceWarMap.PBRequest();
                        ProtoReader.NoteObject(pBRequest2, protoReader);
                        instance = pBRequest2;
                    }
                    protoReader.AppendExtensionData(instance);
                }
            }
            // An empty message still returns a new request object, never null.
            if (instance == null)
            {
                var pBRequest3 = new PBAllianceWarMap.PBRequest();
                ProtoReader.NoteObject(pBRequest3, protoReader);
                instance = pBRequest3;
            }
            return instance;
        }
    }
}
