/*
 * Serializes the request part of an enlarge-city prepare message with protobuf-net. Its only known
 * member is version, carried on field 2. Field 1 has no case, so a field 1 on the wire falls to
 * the default branch and is kept as extension data.
 */
using global::System.Collections.Generic;
using global::System.IO;
using global::ProtoBuf;
namespace rpc
{
    public class PBEnlargeCityPrepareMessagePBRequestSerializer
    {
        public static void Write(PBEnlargeCityPrepareMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBEnlargeCityPrepareMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEnlargeCityPrepareMessage.PBRequest), instance.GetType());
            // version is written only when versionSpecified is set, so a version of 0 can still be
            // sent explicitly. For version 5 the bytes are 0x10 0x05, where 0x10 is (2 << 3) | 0.
            if ((bool)instance.versionSpecified)
            {
                int val_version = (int)instance.version;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val_version, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        public static PBEnlargeCityPrepareMessage.PBRequest Read(PBEnlargeCityPrepareMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 2:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityPrepareMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Reading the field also sets versionSpecified, so a received version
                        // survives a read-then-write round trip even when it is 0.
                        int val_version = reader.ReadInt32();
                        instance.version = val_version;
                        instance.versionSpecified = true;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new PBEnlargeCityPrepareMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            // An empty sub-item still produces a new, registered request rather than null.
            if (instance == null)
            {
                instance = new PBEnlargeCityPrepareMessage.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }

}
