/*
 * Converts the invite request, whose known content is a list of 64-bit ids in field 1, to and from
 * protobuf. Write emits each id with its own varint header. Read accepts that form and also the
 * packed form, where all values share one length-delimited block. Other fields are kept as
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using System;
using System.Collections.Generic;

namespace rpc
{
    public class PBMistyInviteMessagePBRequestSerializer
    {
        public static void Write(PBMistyInviteMessage.PBRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBMistyInviteMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyInviteMessage.PBRequest), message.GetType());
            List<long> friend = message.friend;
            // A null or empty list writes no field 1 entries at all.
            if (friend != null)
            {
                using (var enumerator = friend.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        long current = enumerator.Current;
                        // Each id repeats the header: the ids 7 and 9 become 0x08 0x07 0x08 0x09.
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                        ProtoWriter.WriteInt64(current, writer);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBMistyInviteMessage.PBRequest Read(PBMistyInviteMessage.PBRequest message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteMessage.PBRequest(), reader);
                        List<long> friend = message.friend;
                        if (friend == null) friend = new List<long>();
                        // The wire type tells the two encodings apart: Variant means one id per
                        // header, and String means a packed block.
                        if (reader.WireType != WireType.String)
                        {
                            int repeatedField = reader.FieldNumber;
                            do
                            {
                                // This loop reads every id in a consecutive run of field-1
                                // headers; a later run re-enters this case.
                                friend.Add(reader.ReadInt64());
                            } while (reader.TryReadFieldHeader(repeatedField));
                        }
                        else
                        {
                            // For a packed block, the values 7 and 9 arrive as 0x0A 0x02 0x07
                            // 0x09, one header followed by a byte length.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true until the block's declared length is used up,
                            // so its ids are read without any headers.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                friend.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    default:
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteMessage.PBRequest(), reader);
                        reader.AppendExtensionData(message);
                        continue;
                }
            if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteMessage.PBRequest(), reader);
            return message;
        }
    }
}
