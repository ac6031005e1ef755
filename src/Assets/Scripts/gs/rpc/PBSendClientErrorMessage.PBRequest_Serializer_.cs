/*
 * Encodes and decodes PBSendClientErrorMessage.PBRequest, whose one known field is an optional
 * error string at field 1 controlled by errorSpecified; all other fields round-trip as extension
 * data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBSendClientErrorMessagePBRequestSerializer
	{
		public static void Write(PBSendClientErrorMessage.PBRequest obj, ProtoWriter writer)
		{
			object obj2 = obj;
			if (obj2.GetType() != typeof(PBSendClientErrorMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBSendClientErrorMessage.PBRequest), obj2.GetType());
			}
			// Field 1 is written only when errorSpecified is true and error is non-null.
			if (obj.errorSpecified)
			{
				string error = obj.error;
				if (error != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(error, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBSendClientErrorMessage.PBRequest Read(PBSendClientErrorMessage.PBRequest obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Field 1 is the only number handled here; the object is created on the first
				// field when none was supplied.
				if (num == 1)
				{
					if (obj == null)
					{
						PBSendClientErrorMessage.PBRequest pBRequest = new PBSendClientErrorMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest, reader);
						obj = pBRequest;
					}
					string text = reader.ReadString();
					// A null string does not overwrite an error already on a supplied object.
					if (text != null)
					{
						obj.error = text;
					}
					// The flag is set whenever field 1 arrives, so writing the object again emits
					// the error.
					obj.errorSpecified = true;
				}
				else
				{
					if (obj == null)
					{
						PBSendClientErrorMessage.PBRequest pBRequest2 = new PBSendClientErrorMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest2, reader);
						obj = pBRequest2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// Empty input returns a new instance, not null.
			if (obj == null)
			{
				PBSendClientErrorMessage.PBRequest pBRequest3 = new PBSendClientErrorMessage.PBRequest();
				ProtoReader.NoteObject(pBRequest3, reader);
				obj = pBRequest3;
			}
			return obj;
		}
	}
}
