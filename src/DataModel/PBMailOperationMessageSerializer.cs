/*
 * Converts the mail operation envelope, which carries up to four nested messages: request in field
 * 1, a common request in field 2, response in field 3 and a common response in field 4. Write
 * emits each non-null part as a length-delimited sub-message and hands its body to that part's
 * serializer. Read routes each field number back to the matching serializer and stores the result
 * on the envelope. Request and response bodies go through
 * PBMailOperationMessagePBRequestSerializer and PBMailOperationMessagePBResponseSerializer.
 */
namespace rpc {
    public class PBMailOperationMessageSerializer

    {

        public static void Write(rpc.PBMailOperationMessage instance, ProtoBuf.ProtoWriter writer)

        {
            if (((object)instance).GetType() != typeof(rpc.PBMailOperationMessage))

                TypeModel.ThrowUnexpectedSubtype(
                    typeof(rpc.PBMailOperationMessage), ((object)instance).GetType());

            // Parts are written only when non-null, in field order 1 to 4; an envelope with only
            // request set produces a single field-1 entry.
            if ((instance.request != null))
            {
                rpc.PBMailOperationMessage.PBRequest val = instance.request;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                // after the nested Write, so each pair must wrap exactly one nested serializer
                // call.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)val, writer);

                PBMailOperationMessagePBRequestSerializer.Write(val, writer);

                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            if ((instance.commonRequest != null))
            {
                rpc.PBCommonRequest val0 = instance.commonRequest;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem((object)val0, writer);

                PBCommonRequestSerializer.Write(val0, writer);

                ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }

            if ((instance.response != null))
            {
                rpc.PBMailOperationMessage.PBResponse val1 = instance.response;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem((object)val1, writer);

                PBMailOperationMessagePBResponseSerializer.Write(val1, writer);

                ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }

            if ((instance.commonResponse != null))
            {
                rpc.PBCommonResponse val2 = instance.commonResponse;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem((object)val2, writer);

                PBCommonResponseSerializer.Write(val2, writer);

                ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
            // Unknown fields collected by Read are written after all four known parts.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        public static rpc.PBMailOperationMessage Read(rpc.PBMailOperationMessage instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:

                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBMailOperationMessage(), reader);

                        reader.AppendExtensionData(
                            (ProtoBuf.IExtensible)instance);

                        break;

                    case 1:

                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBMailOperationMessage(), reader);

                        // The existing request is passed to the nested Read, which fills that
                        // object instead of creating a new one when it is non-null, so a second
                        // field-1 entry merges its fields into the first rather than replacing it.
                        rpc.PBMailOperationMessage.PBRequest val0 = instance.request;
                        // StartSubItem reads the length prefix and limits the nested read to that
                        // many bytes; EndSubItem returns the reader to the enclosing envelope.
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);

                        rpc.PBMailOperationMessage.PBRequest val3 = PBMailOperationMessagePBRequestSerializer.Read(val0, reader);

                        ProtoBuf.ProtoReader.EndSubItem(token0, reader);

                        rpc.PBMailOperationMessage.PBRequest val1 = val3;

                        // On the first field-1 entry val0 was null and the nested Read created the
                        // object, so this assignment is what attaches it to the envelope.
                        if ((val1 != null))
                            instance.request = val1;
                        break;

                    case 2:

                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBMailOperationMessage(), reader);

                        // The common request follows the same pattern: the current value goes to
                        // PBCommonRequestSerializer.Read and the result is stored only if it is
                        // non-null.
                        rpc.PBCommonRequest val1_ = instance.commonRequest;
                        ProtoBuf.SubItemToken token1_ = ProtoBuf.ProtoReader.StartSubItem(reader);

                        rpc.PBCommonRequest val3_ = PBCommonRequestSerializer.Read(val1_, reader);

                        ProtoBuf.ProtoReader.EndSubItem(token1_, reader);

                        rpc.PBCommonRequest val2 = val3_;

                        if ((val2 != null))
                            instance.commonRequest = val2;
                        break;

                    case 3:

                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBMailOperationMessage(), reader);

                        // The response merges the same way as the request: its nested Read fills
                        // an existing response instead of creating one.
                        rpc.PBMailOperationMessage.PBResponse val2_ = instance.response;
                        ProtoBuf.SubItemToken token2_ = ProtoBuf.ProtoReader.StartSubItem(reader);

                        rpc.PBMailOperationMessage.PBResponse val4_ = PBMailOperationMessagePBResponseSerializer.Read(val2_, reader);

                        ProtoBuf.ProtoReader.EndSubItem(token2_, reader);

                        rpc.PBMailOperationMessage.PBResponse val4 = val4_;

                        if ((val4 != null))
                            instance.response = val4;
                        break;

                    case 4:

                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBMailOperationMessage(), reader);

                        // The common response is read through PBCommonResponseSerializer, with the
                        // current value passed in and the result stored only when non-null.
                        rpc.PBCommonResponse val3__ = instance.commonResponse;
                        ProtoBuf.SubItemToken token3__ = ProtoBuf.ProtoReader.StartSubItem(reader);

                        rpc.PBCommonResponse val5_ = PBCommonResponseSerializer.Read(val3__, reader);

                        ProtoBuf.ProtoReader.EndSubItem(token3__, reader);

                        rpc.PBCommonResponse val5 = val5_;

                        if ((val5 != null))
                            instance.commonResponse = val5;
                        break;
                }

            // An envelope with no fields still yields an empty object, so callers never get null.
            if (((object)instance) == null)
                ProtoBuf.ProtoReader.NoteObject(
                    instance = new rpc.PBMailOperationMessage(), reader);

            return instance;
        }
    }
}
