/*
 * Reads and writes the PBCompleteTutorialMessage envelope, which holds up to four nested messages:
 * a request and a common request as fields 1 and 2, and a response and a common response as fields
 * 3 and 4. Write and Read each hand every field's body to that type's serializer inside a
 * length-delimited sub-item. Field 4 uses PBCommonResponseSerializer above. Parts that are null
 * are not written, and reading into an existing envelope merges each part into the instance it
 * already holds.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace rpc
{

    public class PBCompleteTutorialMessageSerializer
    {
        /// <summary>
        /// obj must be non-null and exactly PBCompleteTutorialMessage. Each part is written only
        /// when non-null, so an envelope carrying just a request emits only field 1 plus any
        /// extension data.
        /// </summary>
        public static void Write(PBCompleteTutorialMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PBCompleteTutorialMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCompleteTutorialMessage), obj.GetType());
            }
            global::ProtoBuf.SubItemToken token;

            PBCompleteTutorialMessage.PBRequest request = obj.request;
            if (request != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
                PBCompleteTutorialMessagePBRequestSerializer.Write(request, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            PBCommonRequest commonRequest = obj.commonRequest;
            if (commonRequest != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
                PBCommonRequestSerializer.Write(commonRequest, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            PBCompleteTutorialMessage.PBResponse response = obj.response;
            if (response != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
                PBCompleteTutorialMessagePBResponseSerializer.Write(response, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            PBCommonResponse commonResponse = obj.commonResponse;
            if (commonResponse != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
                // Field 4 goes through PBCommonResponseSerializer.Write, so that method's type
                // check and field rules apply to the nested response too.
                PBCommonResponseSerializer.Write(commonResponse, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            // Unknown fields that an earlier Read stored are written after the four known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Returns obj filled from the current message, or a new instance when obj is null. Each
        /// part is read into the instance already on obj, so reading twice into one envelope merges
        /// rather than replaces.
        /// </summary>
        public static PBCompleteTutorialMessage Read(PBCompleteTutorialMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            global::ProtoBuf.SubItemToken token;
            // The loop stops when ReadFieldHeader returns 0 at the end of the envelope.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = Create(reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            PBCompleteTutorialMessage.PBRequest request = PBCompleteTutorialMessagePBRequestSerializer.Read(obj.request, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (request != null)
                            {
                                obj.request = request;
                            }
                            break;
                        }
                    case 2:
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            PBCommonRequest commonRequest = PBCommonRequestSerializer.Read(obj.commonRequest, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (commonRequest != null)
                            {
                                obj.commonRequest = commonRequest;
                            }
                            break;
                        }
                    case 3:
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            PBCompleteTutorialMessage.PBResponse response = PBCompleteTutorialMessagePBResponseSerializer.Read(obj.response, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (response != null)
                            {
                                obj.response = response;
                            }
                            break;
                        }
                    case 4:
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The nested PBCommonResponse is read inside its own sub-item, so its
                            // inner field loop stops at that block's boundary rather than at the
                            // envelope's end.
                            PBCommonResponse commonResponse = PBCommonResponseSerializer.Read(obj.commonResponse, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (commonResponse != null)
                            {
                                obj.commonResponse = commonResponse;
                            }
                            break;
                        }
                    default:
                        // Any field number other than 1 to 4 is kept as extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An envelope with no fields still produces an instance.
            if (obj == null)
            {
                obj = Create(reader);
            }
            return obj;
        }

        /// <summary>
        /// Plays the same role as PBCommonResponseSerializer.Create: the one place new envelopes
        /// are made and registered with the reader.
        /// </summary>
        private static PBCompleteTutorialMessage Create(global::ProtoBuf.ProtoReader reader)
        {
            PBCompleteTutorialMessage created = new PBCompleteTutorialMessage();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            return created;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
