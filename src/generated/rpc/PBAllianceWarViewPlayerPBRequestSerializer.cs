/*
 * Serializes PBAllianceWarViewPlayer.PBRequest, which holds two optional 64-bit varints: userId as
 * field 1 and warId as field 2. Each field is guarded by its Specified flag, which Write checks
 * and Read sets, so a field left unset differs from one set to zero. Read creates the request on
 * the first field and stores every other field number as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarViewPlayerPBRequestSerializer
    {
        public static void Write(PBAllianceWarViewPlayer.PBRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PBAllianceWarViewPlayer.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarViewPlayer.PBRequest), value.GetType());
            }
            // A userId of 0 is still written when userIdSpecified is true; when the flag is false,
            // the field is omitted whatever userId holds.
            if (value.userIdSpecified)
            {
                long userId = value.userId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(userId, writer);
            }
            if (value.warIdSpecified)
            {
                long warId = value.warId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(warId, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        public static PBAllianceWarViewPlayer.PBRequest Read(PBAllianceWarViewPlayer.PBRequest value, ProtoReader reader)
        {
            int field;
            // The loop ends when ReadFieldHeader returns 0; each case continues straight to the
            // next header.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer.PBRequest obj2 = new PBAllianceWarViewPlayer.PBRequest();
                                ProtoReader.NoteObject(obj2, reader);
                                value = obj2;
                            }
                            long num = reader.ReadInt64();
                            value.userId = num;
                            // Setting the flag here makes a later Write emit field 1 again, even
                            // for a zero value.
                            value.userIdSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer.PBRequest obj3 = new PBAllianceWarViewPlayer.PBRequest();
                                ProtoReader.NoteObject(obj3, reader);
                                value = obj3;
                            }
                            long num = reader.ReadInt64();
                            // A repeated field 2 overwrites the earlier warId, so the last value
                            // on the wire wins.
                            value.warId = num;
                            value.warIdSpecified = true;
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer.PBRequest obj4 = new PBAllianceWarViewPlayer.PBRequest();
                                ProtoReader.NoteObject(obj4, reader);
                                value = obj4;
                            }
                            reader.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // Empty input still produces a registered request with default values.
            if (value == null)
            {
                PBAllianceWarViewPlayer.PBRequest obj5 = new PBAllianceWarViewPlayer.PBRequest();
                ProtoReader.NoteObject(obj5, reader);
                value = obj5;
            }
            return value;
        }
    }
}
