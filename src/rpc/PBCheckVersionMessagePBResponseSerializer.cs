/*
 * Encodes and decodes PBCheckVersionMessage.PBResponse, which has ten optional fields. Three are
 * booleans (mustUpgrade, needUpgrade and clearCache at 1, 2 and 6), one is the int32 type at 5,
 * and six are strings at 3, 4 and 7 to 10. Write emits each field in ascending number order only
 * when its Specified flag is set, and string fields are also skipped when null. Read switches on
 * the field number, stores the value, and sets the matching flag, so a decoded field is emitted
 * again by Write. Unrecognised numbers are kept as extension data and written after the known
 * fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
    public class PBCheckVersionMessagePBResponseSerializer
    {
        public static void Write(PBCheckVersionMessage.PBResponse obj, ProtoWriter writer)
        {
            // A derived instance is rejected by throwing before any bytes are written.
            if (((object)obj).GetType() != typeof(PBCheckVersionMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCheckVersionMessage.PBResponse), ((object)obj).GetType());
            // A boolean is written only when its flag is set, so a false mustUpgrade with the flag
            // set still goes out, while an unset flag omits the field.
            if (obj.mustUpgradeSpecified)
            {
                bool mustUpgrade = obj.mustUpgrade;
                // Field 1 varint gives the tag byte 0x08, and true encodes as the single byte
                // 0x01, so a set mustUpgrade of true costs two bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(mustUpgrade, writer);
            }
            if (obj.needUpgradeSpecified)
            {
                bool needUpgrade = obj.needUpgrade;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(needUpgrade, writer);
            }
            // A string field needs both its flag and a non-null value; a set flag with a null url
            // writes nothing, and a reader will then see urlSpecified as false.
            if (obj.urlSpecified)
            {
                string url = obj.url;
                if (url != null)
                {
                    // Field 3 with length-delimited wire type gives the tag byte 0x1A, followed by
                    // the byte length and the UTF-8 bytes.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(url, writer);
                }
            }
            if (obj.bundleUrlSpecified)
            {
                string bundleUrl = obj.bundleUrl;
                if (bundleUrl != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(bundleUrl, writer);
                }
            }
            // type has no null case, so its flag alone decides; the value 0 is written when
            // typeSpecified is set.
            if (obj.typeSpecified)
            {
                int type = obj.type;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                // Field 5 varint gives the tag byte 0x28; a type of 2 encodes as the single byte
                // 0x02.
                ProtoWriter.WriteInt32(type, writer);
            }
            if (obj.clearCacheSpecified)
            {
                bool clearCache = obj.clearCache;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(clearCache, writer);
            }
            if (obj.backupBundleUrlSpecified)
            {
                string backupBundleUrl = obj.backupBundleUrl;
                if (backupBundleUrl != null)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    ProtoWriter.WriteString(backupBundleUrl, writer);
                }
            }
            if (obj.pchecksumSpecified)
            {
                string pchecksum = obj.pchecksum;
                if (pchecksum != null)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    ProtoWriter.WriteString(pchecksum, writer);
                }
            }
            // basechecksum at field 9 follows the same rule as pchecksum at 8: flag set and value
            // non-null.
            if (obj.basechecksumSpecified)
            {
                string basechecksum = obj.basechecksum;
                if (basechecksum != null)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    ProtoWriter.WriteString(basechecksum, writer);
                }
            }
            if (obj.upgradeTextSpecified)
            {
                string upgradeText = obj.upgradeText;
                if (upgradeText != null)
                {
                    // Field 10 gives the tag byte 0x52, the largest tag written here, which still
                    // fits in one byte because field numbers up to 15 do.
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    ProtoWriter.WriteString(upgradeText, writer);
                }
            }
            // Unknown fields captured by an earlier Read are appended last, so fields this code
            // does not model pass through unchanged.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        public static PBCheckVersionMessage.PBResponse Read(PBCheckVersionMessage.PBResponse obj, ProtoReader reader)
        {
            int num;
            // The loop ends when ReadFieldHeader returns 0 at the end of the enclosing sub-item.
            // The instance is created on the first field, so a caller-supplied obj is filled in
            // place.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBResponse pbResponse = new PBCheckVersionMessage.PBResponse();
                            ProtoReader.NoteObject((object)pbResponse, reader);
                            obj = pbResponse;
                        }
                        // A repeated field 1 overwrites mustUpgrade, so the last value wins; every
                        // scalar case below behaves the same way.
                        bool flag1 = reader.ReadBoolean();
                        obj.mustUpgrade = flag1;
                        obj.mustUpgradeSpecified = true;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBResponse pbResponse = new PBCheckVersionMessage.PBResponse();
                            ProtoReader.NoteObject((object)pbResponse, reader);
                            obj = pbResponse;
                        }
                        bool flag2 = reader.ReadBoolean();
                        obj.needUpgrade = flag2;
                        obj.needUpgradeSpecified = true;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBResponse pbResponse = new PBCheckVersionMessage.PBResponse();
                            ProtoReader.NoteObject((object)pbResponse, reader);
                            obj = pbResponse;
                        }
                        string str1 = reader.ReadString();
                        // A null string leaves the previous url in place, while urlSpecified is
                        // still set on the next line.
                        if (str1 != null)
                            obj.url = str1;
                        obj.urlSpecified = true;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBResponse pbResponse = new PBCheckVersionMessage.PBResponse();
                            ProtoReader.NoteObject((object)pbResponse, reader);
                            obj = pbResponse;
                        }
                        string str2 = reader.ReadString();
                        if (str2 != null)
                            obj.bundleUrl = str2;
                        obj.bundleUrlSpecified = true;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBResponse pbResponse = new PBCheckVersionMessage.PBResponse();
                            ProtoReader.NoteObject((object)pbResponse, reader);
                            obj = pbResponse;
                        }
                        // ReadInt32 reads the varint written by WriteInt32, so a ten-byte negative
                        // encoding decodes back to the same negative type.
                        int num2 = reader.ReadInt32();
                        obj.type = num2;
                        obj.typeSpecified = true;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBResponse pbResponse = new PBCheckVersionMessage.PBResponse();
                            ProtoReader.NoteObject((object)pbResponse, reader);
                            obj = pbResponse;
                        }
                        bool flag3 = reader.ReadBoolean();
                        obj.clearCache = flag3;
                        obj.clearCacheSpecified = true;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBResponse pbResponse = new PBCheckVersionMessage.PBResponse();
                            ProtoReader.NoteObject((object)pbResponse, reader);
                            obj = pbResponse;
                        }
                        string str3 = reader.ReadString();
                        if (str3 != null)
                            obj.backupBundleUrl = str3;
                        obj.backupBundleUrlSpecified = true;
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBResponse pbResponse = new PBCheckVersionMessage.PBResponse();
                            ProtoReader.NoteObject((object)pbResponse, reader);
                            obj = pbResponse;
                        }
                        string str4 = reader.ReadString();
                        if (str4 != null)
                            obj.pchecksum = str4;
                        obj.pchecksumSpecified = true;
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBResponse pbResponse = new PBCheckVersionMessage.PBResponse();
                            ProtoReader.NoteObject((object)pbResponse, reader);
                            obj = pbResponse;
                        }
                        // Each string case follows the same pattern: keep the value if non-null,
                        // then mark it specified so Write emits it again.
                        string str5 = reader.ReadString();
                        if (str5 != null)
                            obj.basechecksum = str5;
                        obj.basechecksumSpecified = true;
                        continue;
                    case 10:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBResponse pbResponse = new PBCheckVersionMessage.PBResponse();
                            ProtoReader.NoteObject((object)pbResponse, reader);
                            obj = pbResponse;
                        }
                        string str6 = reader.ReadString();
                        if (str6 != null)
                            obj.upgradeText = str6;
                        obj.upgradeTextSpecified = true;
                        continue;
                    // Field numbers above 10 or otherwise unmatched are stored as extension data
                    // rather than dropped.
                    default:
                        if (obj == null)
                        {
                            PBCheckVersionMessage.PBResponse pbResponse = new PBCheckVersionMessage.PBResponse();
                            ProtoReader.NoteObject((object)pbResponse, reader);
                            obj = pbResponse;
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // A response with no fields still returns a new default instance, so Read never
            // returns null.
            if (obj == null)
            {
                PBCheckVersionMessage.PBResponse pbResponse = new PBCheckVersionMessage.PBResponse();
                ProtoReader.NoteObject((object)pbResponse, reader);
                obj = pbResponse;
            }
            return obj;
        }
    }
}
