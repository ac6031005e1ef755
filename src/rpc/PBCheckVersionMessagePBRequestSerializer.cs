/*
 * Encodes and decodes PBCheckVersionMessage.PBRequest, which has six optional fields. Fields 1, 2
 * and 6 are strings (deviceModel, deviceId, subChannel), and fields 3, 4 and 5 are int32 varints
 * (width, height, bundleType). Each field is paired with a Specified flag: Write emits a field
 * only when its flag is set, and Read sets the flag whenever the field arrives. Fields appear in
 * ascending number order on output, followed by any unknown fields captured earlier. Unknown field
 * numbers read from the input are stored as extension data instead of being lost.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
    public class PBCheckVersionMessagePBRequestSerializer
    {
        public static void Write(PBCheckVersionMessage.PBRequest obj, ProtoWriter writer)
        {
            // A derived instance is rejected by throwing before any bytes are written.
            if (((object)obj).GetType() != typeof(PBCheckVersionMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCheckVersionMessage.PBRequest), ((object)obj).GetType());
            // A string field needs both its flag and a non-null value; if deviceModelSpecified is
            // true but deviceModel is null, nothing is written and a reader will see the flag as
            // false.
            if (obj.deviceModelSpecified)
            {
                string deviceModel = obj.deviceModel;
                if (deviceModel != null)
                {
                    // Field 1 with length-delimited wire type gives the tag byte 0x0A, followed by
                    // the UTF-8 byte length and the bytes themselves.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(deviceModel, writer);
                }
            }
            if (obj.deviceIdSpecified)
            {
                string deviceId = obj.deviceId;
                if (deviceId != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(deviceId, writer);
                }
            }
            // Numeric fields have no null case, so the flag alone decides; a width of 0 with
            // widthSpecified set is still written.
            if (obj.widthSpecified)
            {
                int width = obj.width;
                // Field 3 varint gives the tag byte 0x18; a width of 1080 encodes as 0xB8 0x08,
                // and a negative value takes ten bytes under protobuf varint rules.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(width, writer);
            }
            if (obj.heightSpecified)
            {
                int height = obj.height;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(height, writer);
            }
            if (obj.bundleTypeSpecified)
            {
                int bundleType = obj.bundleType;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(bundleType, writer);
            }
            if (obj.subChannelSpecified)
            {
                string subChannel = obj.subChannel;
                if (subChannel != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoWriter.WriteString(subChannel, writer);
                }
            }
            // Unknown fields from an earlier Read go out last, after the six known ones.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        public static PBCheckVersionMessage.PBRequest Read(PBCheckVersionMessage.PBRequest obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the enclosing sub-item, so the loop covers
            // exactly this request. The instance is created lazily on the first field.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBRequest pbRequest = new PBCheckVersionMessage.PBRequest();
                            ProtoReader.NoteObject((object)pbRequest, reader);
                            obj = pbRequest;
                        }
                        string str1 = reader.ReadString();
                        // A null string leaves the previous deviceModel in place, while the flag
                        // below is set either way.
                        if (str1 != null)
                            obj.deviceModel = str1;
                        // Setting the flag together with the value is what makes Write emit the
                        // field again.
                        obj.deviceModelSpecified = true;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBRequest pbRequest = new PBCheckVersionMessage.PBRequest();
                            ProtoReader.NoteObject((object)pbRequest, reader);
                            obj = pbRequest;
                        }
                        string str2 = reader.ReadString();
                        if (str2 != null)
                            obj.deviceId = str2;
                        obj.deviceIdSpecified = true;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBRequest pbRequest = new PBCheckVersionMessage.PBRequest();
                            ProtoReader.NoteObject((object)pbRequest, reader);
                            obj = pbRequest;
                        }
                        // A repeated field 3 overwrites width, so the last value read wins; fields
                        // 4 and 5 behave the same way.
                        int num2 = reader.ReadInt32();
                        obj.width = num2;
                        obj.widthSpecified = true;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBRequest pbRequest = new PBCheckVersionMessage.PBRequest();
                            ProtoReader.NoteObject((object)pbRequest, reader);
                            obj = pbRequest;
                        }
                        int num3 = reader.ReadInt32();
                        obj.height = num3;
                        obj.heightSpecified = true;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBRequest pbRequest = new PBCheckVersionMessage.PBRequest();
                            ProtoReader.NoteObject((object)pbRequest, reader);
                            obj = pbRequest;
                        }
                        int num4 = reader.ReadInt32();
                        obj.bundleType = num4;
                        obj.bundleTypeSpecified = true;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBRequest pbRequest = new PBCheckVersionMessage.PBRequest();
                            ProtoReader.NoteObject((object)pbRequest, reader);
                            obj = pbRequest;
                        }
                        string str3 = reader.ReadString();
                        if (str3 != null)
                            obj.subChannel = str3;
                        obj.subChannelSpecified = true;
                        continue;
                    default:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBRequest pbRequest = new PBCheckVersionMessage.PBRequest();
                            ProtoReader.NoteObject((object)pbRequest, reader);
                            obj = pbRequest;
                        }
                        // Field numbers other than 1 to 6 are kept as extension data for the next
                        // Write.
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // A request with no fields still returns a new default instance, never null.
            if (obj == null)
            {
                PBCheckVersionMessage.PBRequest pbRequest = new PBCheckVersionMessage.PBRequest();
                ProtoReader.NoteObject((object)pbRequest, reader);
                obj = pbRequest;
            }
            return obj;
        }
    }
}
