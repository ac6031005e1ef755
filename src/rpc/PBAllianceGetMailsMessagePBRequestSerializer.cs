/*
 * Serializes the request half of the mail-fetch call. Field 1 is a 64-bit target key sent as a
 * varint and field 2 is a byte array sent length-delimited, each guarded by its own Specified
 * flag. Unknown fields are carried through as extension data, so a read-then-write round trip
 * keeps them.
 */
namespace rpc
{
    using System;

    public class PBAllianceGetMailsMessagePBRequestSerializer
    {
        public static void Write(PBAllianceGetMailsMessage.PBRequest instance, ProtoBuf.ProtoWriter writer)
        {
            // A subclass of the request is rejected through ThrowUnexpectedSubtype rather than
            // written partially.
            if (instance.GetType() != typeof(PBAllianceGetMailsMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetMailsMessage.PBRequest), instance.GetType());
            }
            // Presence follows targetKeySpecified: a zero key with the flag set is written as 08
            // 00, and a non-zero key with the flag cleared is omitted.
            if (instance.targetKeySpecified)
            {
                long targetKey = instance.targetKey;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(targetKey, writer);
            }
            // The md5 field needs both its flag and a non-null array. A flagged null array writes
            // nothing, while a flagged empty array writes key 0x12 followed by length 0.
            if (instance.md5Specified)
            {
                byte[] md = instance.md5;
                if (md != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // WriteBytes writes the length and then the raw bytes, so a 16-byte array
                    // becomes 0x12, 0x10 and the 16 bytes.
                    ProtoBuf.ProtoWriter.WriteBytes(md, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBAllianceGetMailsMessage.PBRequest Read(PBAllianceGetMailsMessage.PBRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;

            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new PBAllianceGetMailsMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.targetKey = reader.ReadInt64();
                        // Setting the flag on read makes a later Write emit the key again, even
                        // when it is zero.
                        instance.targetKeySpecified = true;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new PBAllianceGetMailsMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The current md5 array is passed to AppendBytes, so a repeated field 2
                        // adds to the bytes already held rather than replacing them.
                        byte[] processed = ProtoBuf.ProtoReader.AppendBytes(instance.md5, reader);
                        if (processed != null)
                        {
                            instance.md5 = processed;
                        }
                        // The flag is set whenever field 2 is read, including when its payload is
                        // empty.
                        instance.md5Specified = true;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            instance = new PBAllianceGetMailsMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Unrecognised fields are kept on the instance for a later Write.
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // A message with no fields still yields a new request and never null.
            if (instance == null)
            {
                instance = new PBAllianceGetMailsMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
