/*
 * Converts a login response to and from protobuf: an optional token string plus two repeated
 * string lists. Write emits the token only when it is flagged and non-null. It then writes one
 * field-2 entry per element of name and one field-3 entry per element of femaleName, followed by
 * any unknown fields kept from reading. Read accepts the fields in any order and consumes each run
 * of consecutive equal field numbers in one inner loop.
 */
namespace rpc {
    public class PBLoginMessagePBResponseSerializer

    {

        public static void Write(rpc.PBLoginMessage.PBResponse instance, ProtoBuf.ProtoWriter writer)

        {
            if (((object)instance).GetType() != typeof(rpc.PBLoginMessage.PBResponse))

                TypeModel.ThrowUnexpectedSubtype(
                    typeof(rpc.PBLoginMessage.PBResponse), ((object)instance).GetType());

            // Field 1 String is tag 0x0A followed by a length prefix and the UTF-8 bytes of the
            // token.
            if ((instance.tokenSpecified) && ((instance.token != (string)null)))
            {
                string val = instance.token;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }

            // Repeated strings are not packed: a list of two names produces two separate field-2
            // entries, each with its own 0x12 tag and length prefix; a null or empty list writes
            // nothing.
            if ((instance.name != (System.Collections.Generic.List<string>)null))
            {
                foreach (string val0 in instance.name)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val0, writer);
                }
            }

            if ((instance.femaleName != (System.Collections.Generic.List<string>)null))
            {
                foreach (string val1 in instance.femaleName)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val1, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        public static rpc.PBLoginMessage.PBResponse Read(rpc.PBLoginMessage.PBResponse instance, ProtoBuf.ProtoReader reader)

        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:

                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBResponse(), reader);

                        reader.AppendExtensionData(
                            (ProtoBuf.IExtensible)instance);
                        break;

                    case 1:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBResponse(), reader);

                        // If string is null then dont set it 
                        string val0 = reader.ReadString();
                        if (val0 != null)
                        {
                            instance.token = val0;
                        }
                        instance.tokenSpecified = true;
                        break;

                    case 2:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBResponse(), reader);

                        System.Collections.Generic.List<string> val1 = instance.name;
                        if (val1 == null)
                            val1 = new System.Collections.Generic.List<string>();

                        // The outer loop has already consumed the header for the first entry, so
                        // the do loop reads one value first. TryReadFieldHeader then consumes the
                        // next header only if it is also this field number, leaving any other
                        // header for the outer loop.
                        int num = reader.FieldNumber;
                        do
                        {
                            val1.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(num));
                        break;

                    case 3:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBResponse(), reader);

                        System.Collections.Generic.List<string> val2 = instance.femaleName;
                        if (val2 == null)
                            val2 = new System.Collections.Generic.List<string>();

                        // num is shared with the field-2 case and is reassigned here to the
                        // current field number, 3.
                        num = reader.FieldNumber;
                        do
                        {
                            val2.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(num));
                        break;
                }

            // With no fields present a default response is created, so callers never receive null.
            if (((object)instance) == null)
                ProtoBuf.ProtoReader.NoteObject(
                    instance = new rpc.PBLoginMessage.PBResponse(), reader);

            return instance;
        }
    }
}
