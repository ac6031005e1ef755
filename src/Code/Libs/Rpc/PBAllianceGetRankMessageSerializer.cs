/*
 * Converts the rank response's alliance summaries to and from protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Write emits each list element as its own
 * length-delimited field 1 by handing it to the PBViewAllianceSimple serializer between
 * StartSubItem and EndSubItem, then appends any stored unknown fields. Read walks the field
 * headers, parses runs of field-1 entries through the same element serializer, and keeps anything
 * else as extension data.
 */
namespace rpc
{

    public class PBAllianceGetRankMessagePBResponseSerializer
    {
        /// <summary>
        /// obj must not be null, since GetType is called on it first; the exact-type check makes a
        /// subclass instance throw rather than be written with only the base members.
        /// </summary>
        public static void Write(PBAllianceGetRankMessage.PBResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (!object.ReferenceEquals(obj.GetType(), typeof(PBAllianceGetRankMessage.PBResponse)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceGetRankMessage.PBResponse), obj.GetType());
            }
            {
                System.Collections.Generic.List<view.PBViewAllianceSimple> list = obj.allianceData;
                // A null list and an empty list both write nothing for field 1, so both decode to
                // no entries.
                if (list != null)
                {
                    {
                        System.Collections.Generic.List<view.PBViewAllianceSimple>.Enumerator enumerator = list.GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            view.PBViewAllianceSimple item = enumerator.Current;
                            {
                                // One header per element rather than one packed block: a list of
                                // three summaries becomes three separate field-1 entries, each
                                // prefixed with its byte length, which EndSubItem fills in once
                                // the nested serializer has written the element.
                                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                                view.PBViewAllianceSimpleSerializer.Write(item, writer);
                                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                            }
                        }
                    }
                }
            }
            // Unknown fields captured by an earlier Read are written after the known ones, so a
            // message passing through this code keeps fields it does not recognise.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        public static PBAllianceGetRankMessage.PBResponse Read(PBAllianceGetRankMessage.PBResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
            // sub-item when this is called inside one, which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created only when there is no target yet, and
                            // NoteObject registers it with the reader before its contents are
                            // read.
                            if (obj == null)
                            {
                                PBAllianceGetRankMessage.PBResponse created = new PBAllianceGetRankMessage.PBResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            System.Collections.Generic.List<view.PBViewAllianceSimple> list = obj.allianceData;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<view.PBViewAllianceSimple>();
                            }
                            {
                                int fieldNumber = reader.FieldNumber;
                                // Drains a run of consecutive field-1 entries in one pass;
                                // TryReadFieldHeader consumes the next header only when it has the
                                // same field number, otherwise it leaves it for the outer loop to
                                // dispatch.
                                do
                                {
                                    {
                                        {
                                            System.Collections.Generic.List<view.PBViewAllianceSimple> target = list;
                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                            // A null target is passed, so each entry is read into
                                            // a new element.
                                            view.PBViewAllianceSimple item = view.PBViewAllianceSimpleSerializer.Read(null, reader);
                                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                            target.Add(item);
                                        }
                                    }
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }

                    default:
                        {
                            if (obj == null)
                            {
                                PBAllianceGetRankMessage.PBResponse created = new PBAllianceGetRankMessage.PBResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Field numbers this reader does not know are stored on obj rather
                            // than discarded, so Write can put them back.
                            reader.AppendExtensionData(obj);
                            break;
                        }

                }
            }
            // Input with no fields at all still yields a new, registered instance, so a caller
            // never gets null back from this method.
            if (obj == null)
            {
                PBAllianceGetRankMessage.PBResponse created = new PBAllianceGetRankMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
