/*
 * Converts a mail operation request to and from protobuf: an operation type in field 1, a repeated
 * list of 64-bit ids in field 2 and an optional integer category in field 3. Write always emits
 * the type, then one unpacked field-2 varint per id, then the category only when categorySpecified
 * is set. Read accepts ids in both unpacked and packed form, so it reads its own output as well as
 * a packed encoding. The enum numbers use the same table as the standalone operation serializer,
 * repeated inline here in both directions.
 */
namespace rpc {
    public class PBMailOperationMessagePBRequestSerializer

    {

        public static void Write(rpc.PBMailOperationMessage.PBRequest instance, ProtoBuf.ProtoWriter writer)

        {
            if (((object)instance).GetType() != typeof(rpc.PBMailOperationMessage.PBRequest))

                TypeModel.ThrowUnexpectedSubtype(
                    typeof(rpc.PBMailOperationMessage.PBRequest), ((object)instance).GetType());

            // type has no Specified flag, so field 1 is written unconditionally; a request whose
            // type is Delete still sends the two bytes 0x08 0x00.
            rpc.PBMailOperationMessage.Operation val = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

            switch (val)
            {
                case rpc.PBMailOperationMessage.Operation.Delete:

                    ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.MarkRead:

                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.Collect:

                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.None:

                    ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.GetMailContent:

                    ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.AddTag1:

                    ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.DeleteTag1:

                    ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.DeleteTag2:

                    ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;

                // An operation value outside the eight listed members throws here, after the
                // field-1 header has already been written.
                default:

                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }

            // ids are written one header per element, so ids [5, 9] becomes 0x10 0x05 0x10 0x09; a
            // null list writes nothing.
            if ((instance.ids != (System.Collections.Generic.List<long>)null))
            {
                foreach (long val0 in instance.ids)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(val0, writer);
                }
            }

            // category goes out only when flagged, so a request with categorySpecified false
            // leaves field 3 off the wire whatever its value.
            if ((instance.categorySpecified))
            {
                int val1 = instance.category;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        public static rpc.PBMailOperationMessage.PBRequest Read(rpc.PBMailOperationMessage.PBRequest instance, ProtoBuf.ProtoReader reader)
        {
            // type is kept outside the loop and copied into the instance after each field-1
            // decode; if the input has no field 1, instance.type is never assigned here.
            rpc.PBMailOperationMessage.Operation type = default(rpc.PBMailOperationMessage.Operation);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:

                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBMailOperationMessage.PBRequest(), reader);

                        reader.AppendExtensionData(
                            (ProtoBuf.IExtensible)instance);
                        break;

                    case 1:

                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBMailOperationMessage.PBRequest(), reader);

                        int num = reader.ReadInt32();

                        // Same number-to-member table as the operation serializer's Read; a number
                        // above 7 or below 0 goes to ThrowEnumException.
                        switch (num)
                        {
                            case (int)0:

                                type = rpc.PBMailOperationMessage.Operation.Delete;
                                break;

                            case (int)1:

                                type = rpc.PBMailOperationMessage.Operation.MarkRead;
                                break;

                            case (int)2:

                                type = rpc.PBMailOperationMessage.Operation.Collect;
                                break;

                            case (int)3:

                                type = rpc.PBMailOperationMessage.Operation.None;
                                break;

                            case (int)4:

                                type = rpc.PBMailOperationMessage.Operation.GetMailContent;
                                break;

                            case (int)5:

                                type = rpc.PBMailOperationMessage.Operation.AddTag1;
                                break;

                            case (int)6:

                                type = rpc.PBMailOperationMessage.Operation.DeleteTag1;
                                break;

                            case (int)7:

                                type = rpc.PBMailOperationMessage.Operation.DeleteTag2;
                                break;

                            default:

                                reader.ThrowEnumException(typeof(rpc.PBMailOperationMessage.Operation), (int)num);
                                break;
                        }

                        instance.type = type;
                        break;

                    case 2:

                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBMailOperationMessage.PBRequest(), reader);

                        System.Collections.Generic.List<long> val1 = instance.ids;
                        if (val1 == null)
                            val1 = new System.Collections.Generic.List<long>();

                        // The wire type tells the two encodings apart: Variant means individual
                        // entries like the ones Write produces, while String means a packed block
                        // whose single length prefix covers many varints.
                        if ((reader.WireType != ProtoBuf.WireType.String))
                        {
                            // Unpacked: read the current value, then keep reading while the next
                            // header is also field 2.
                            int num0 = reader.FieldNumber;
                            do
                            {
                                val1.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(num0));
                        }

                        else
                        {
                            // Packed: StartSubItem limits reading to the block's length,
                            // HasSubValue stays true until that limit is reached, and EndSubItem
                            // restores the outer limit; the block 0x12 0x02 0x05 0x09 yields ids 5
                            // and 9.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);

                            while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)))
                                val1.Add(reader.ReadInt64());

                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;

                    case 3:

                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBMailOperationMessage.PBRequest(), reader);

                        // A category read as 0 still sets categorySpecified, so a later Write
                        // sends it back.
                        instance.category = reader.ReadInt32();
                        instance.categorySpecified = true;
                        break;
                }

            // Ensures a non-null result even for a message with no fields.
            if (((object)instance) == null)
                ProtoBuf.ProtoReader.NoteObject(
                    instance = new rpc.PBMailOperationMessage.PBRequest(), reader);

            return instance;
        }
    }
}
