/*
 * Converts a mail operation response, a repeated list of mail content messages under field 1, to
 * and from protobuf. Each element is written and read as a length-delimited sub-message whose body
 * is handled by PBViewMailTransferContentSerializer. StartSubItem and EndSubItem bracket every
 * element. Unknown fields are kept as extension data and written back after the list.
 */
namespace rpc {
    public class PBMailOperationMessagePBResponseSerializer

    {

        public static void Write(rpc.PBMailOperationMessage.PBResponse instance, ProtoBuf.ProtoWriter writer)

        {
            if (((object)instance).GetType() != typeof(rpc.PBMailOperationMessage.PBResponse))

                TypeModel.ThrowUnexpectedSubtype(
                    typeof(rpc.PBMailOperationMessage.PBResponse), ((object)instance).GetType());

            if ((instance.mail != (System.Collections.Generic.List<view.PBViewMailTransferContent>)null))
            {
                foreach (view.PBViewMailTransferContent val in instance.mail)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // EndSubItem fills in the length prefix reserved here once the nested Write
                    // has produced the element's fields, so the two calls must bracket exactly
                    // that one nested call.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)val, writer);

                    view.PBViewMailTransferContentSerializer.Write(val, writer);

                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        public static rpc.PBMailOperationMessage.PBResponse Read(rpc.PBMailOperationMessage.PBResponse instance, ProtoBuf.ProtoReader reader)

        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:

                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBMailOperationMessage.PBResponse(), reader);

                        reader.AppendExtensionData(
                            (ProtoBuf.IExtensible)instance);
                        break;

                    case 1:

                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBMailOperationMessage.PBResponse(), reader);

                        System.Collections.Generic.List<view.PBViewMailTransferContent> val1 = instance.mail;
                        if (val1 == null)
                            val1 = new System.Collections.Generic.List<view.PBViewMailTransferContent>();
                        // Consecutive field-1 entries are read in one pass: after each element,
                        // TryReadFieldHeader consumes the next header only if it is field 1 again,
                        // otherwise it leaves the header for the outer loop.
                        int num = reader.FieldNumber;
                        do
                        {
                            // val0 is null on every pass, so no earlier element is handed to the
                            // nested Read; each entry is read on its own.
                            view.PBViewMailTransferContent val0 = null;

                            // StartSubItem reads the element's length prefix and confines the
                            // nested Read to those bytes until EndSubItem.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);

                            view.PBViewMailTransferContent val3 = view.PBViewMailTransferContentSerializer.Read(val0, reader);

                            ProtoBuf.ProtoReader.EndSubItem(token, reader);

                            val1.Add(val3);
                        }
                        while (reader.TryReadFieldHeader(num));
                        break;
                }

            // A response with no fields still comes back as an empty object rather than null.
            if (((object)instance) == null)
                ProtoBuf.ProtoReader.NoteObject(
                    instance = new rpc.PBMailOperationMessage.PBResponse(), reader);

            return instance;
        }
    }
}
