/*
 * Converts the phone-code verification request and response to and from protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write checks the exact runtime type,
 * emits the fields it knows, then writes back any unknown fields kept from an earlier read. Each
 * Read walks field headers until the message ends, merging into the instance it is given or
 * creating one the first time it is needed. The response defines no fields, so all of its content
 * passes through extension data.
 */
using System;
using ProtoBuf;

namespace rpc
{
    public class PBVerifyUserPhoneCodeMessagePBRequestSerializer
    {
        public static void Write(PBVerifyUserPhoneCodeMessage.PBRequest instance, ProtoWriter writer)
        {
            // The instance must be non-null and of exactly this type. A subclass throws here,
            // because its extra members could not be written by this method.
            if (instance.GetType() != typeof(PBVerifyUserPhoneCodeMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBVerifyUserPhoneCodeMessage.PBRequest), instance.GetType());
            // Field 1 is written only when the flag is set and the string is non-null. Its tag
            // byte is (1 << 3) | 2 = 0x0A, followed by the length and the UTF-8 bytes.
            if (instance.phoneCodeSpecified)
                {
                    var __typedVal29 = instance.phoneCode;
                    if(__typedVal29 != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        ProtoWriter.WriteString(__typedVal29, writer);
                    }
                }

            // Unknown fields captured by Read are written after the known ones, so a message that
            // passes through this code keeps data it does not understand.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBVerifyUserPhoneCodeMessage.PBRequest Read(PBVerifyUserPhoneCodeMessage.PBRequest instance, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            // Fields other than 1 are kept on the instance as extension data, not
                            // dropped.
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVerifyUserPhoneCodeMessage.PBRequest(), reader);
                            reader.AppendExtensionData(instance);
                            break;
                        }
                    case 1:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVerifyUserPhoneCodeMessage.PBRequest(), reader);
                            var __value29 = reader.ReadString();
                            if(__value29 != null)
                                instance.phoneCode = __value29;
                            instance.phoneCodeSpecified = true;
                            break;
                        }
                }
            }

            // Even an empty message yields a new object, so Read never returns null.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBVerifyUserPhoneCodeMessage.PBRequest(), reader);
            return instance;
        }
    }
    public class PBVerifyUserPhoneCodeMessagePBResponseSerializer
    {
        public static void Write(PBVerifyUserPhoneCodeMessage.PBResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBVerifyUserPhoneCodeMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBVerifyUserPhoneCodeMessage.PBResponse), instance.GetType());
            // The response writes only whatever extension data it holds.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBVerifyUserPhoneCodeMessage.PBResponse Read(PBVerifyUserPhoneCodeMessage.PBResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new PBVerifyUserPhoneCodeMessage.PBResponse(), reader);
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }

            if (instance == null)
                ProtoReader.NoteObject(instance = new PBVerifyUserPhoneCodeMessage.PBResponse(), reader);
            return instance;
        }
    }
}
