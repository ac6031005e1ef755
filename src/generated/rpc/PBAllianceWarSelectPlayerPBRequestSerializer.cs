/*
 * Converts a PBAllianceWarSelectPlayer.PBRequest to and from the protobuf wire format, with a
 * nested layout message at field 1 and a repeated 64-bit list at field 5. Write emits the fields
 * in ascending field order and hands the layout body to view.PBViewAllianceWarLayoutSerializer
 * inside a length-prefixed sub-item. Read walks the field headers, creates the request lazily and
 * routes each field to its case. Unknown fields are kept as extension data in both directions, so
 * they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarSelectPlayerPBRequestSerializer
    {
        public static void Write(PBAllianceWarSelectPlayer.PBRequest value, ProtoWriter writer)
        {
            // Only the exact request type is accepted; a derived instance makes
            // ThrowUnexpectedSubtype throw.
            if (value.GetType() != typeof(PBAllianceWarSelectPlayer.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarSelectPlayer.PBRequest), value.GetType());
            }
            view.PBViewAllianceWarLayout warLayout = value.warLayout;
            SubItemToken token;
            // A null layout writes no header, so field 1 is simply absent.
            if (warLayout != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The token from StartSubItem must go to the matching EndSubItem, which closes the
                // length-prefixed frame around the layout body.
                token = ProtoWriter.StartSubItem(warLayout, writer);
                view.PBViewAllianceWarLayoutSerializer.Write(warLayout, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            List<long> selectPlayer = value.selectPlayer;
            if (selectPlayer != null)
            {
                // Each element gets its own header (tag 40: field 5, varint), so the list goes out
                // unpacked; an empty list writes nothing.
                foreach (long num in selectPlayer)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(num, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        public static PBAllianceWarSelectPlayer.PBRequest Read(PBAllianceWarSelectPlayer.PBRequest value, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The request is created only when a field arrives, and NoteObject
                            // registers it before any nested read.
                            if (value == null)
                            {
                                PBAllianceWarSelectPlayer.PBRequest obj = new PBAllianceWarSelectPlayer.PBRequest();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            view.PBViewAllianceWarLayout pBViewAllianceWarLayout = value.warLayout;
                            // Passing the current layout lets a repeated field 1 merge into it; a
                            // null result leaves it as it was.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            view.PBViewAllianceWarLayout pBViewAllianceWarLayout2 = view.PBViewAllianceWarLayoutSerializer.Read(pBViewAllianceWarLayout, reader);
                            ProtoReader.EndSubItem(token, reader);
                            view.PBViewAllianceWarLayout pBViewAllianceWarLayout3 = pBViewAllianceWarLayout2;
                            if (pBViewAllianceWarLayout3 != null)
                            {
                                value.warLayout = pBViewAllianceWarLayout3;
                                break;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                PBAllianceWarSelectPlayer.PBRequest obj = new PBAllianceWarSelectPlayer.PBRequest();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            List<long> list = value.selectPlayer;
                            if (list == null)
                            {
                                list = new List<long>();
                            }
                            // Both encodings are accepted: varint entries under tag 40, or a
                            // packed block under tag 42 that holds many varints behind one length.
                            if (reader.WireType != WireType.String)
                            {
                                // TryReadFieldHeader takes the next header only if it is field 5
                                // again, so consecutive entries are read in one pass.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt64());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add(reader.ReadInt64());
                                }
                                ProtoReader.EndSubItem(token2, reader);
                            }
                            break;
                        }
                    // Field numbers other than 1 and 5 go to extension data.
                    default:
                        {
                            if (value == null)
                            {
                                PBAllianceWarSelectPlayer.PBRequest obj = new PBAllianceWarSelectPlayer.PBRequest();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // An empty stream still yields a new, registered request, so Read never returns null.
            if (value == null)
            {
                PBAllianceWarSelectPlayer.PBRequest obj = new PBAllianceWarSelectPlayer.PBRequest();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
    }
}
