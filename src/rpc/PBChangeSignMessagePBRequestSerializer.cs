/*
 * Encodes and decodes the change-sign request. It holds one string, sign, at field 1, plus
 * extension data for fields it does not recognize.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace rpc
{
	public class PBChangeSignMessagePBRequestSerializer
	{
		public static void Write(PBChangeSignMessage.PBRequest instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBChangeSignMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBChangeSignMessage.PBRequest), instance.GetType());
			}
			string sign = instance.sign;
			// There is no Specified flag here, so presence depends on null alone. A null sign
			// writes nothing, while an empty string is still written as a zero-length field 1.
			if (sign != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(sign, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBChangeSignMessage.PBRequest Read(PBChangeSignMessage.PBRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						object obj;
						instance = (PBChangeSignMessage.PBRequest)(obj = new PBChangeSignMessage.PBRequest());
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						object obj;
						instance = (PBChangeSignMessage.PBRequest)(obj = new PBChangeSignMessage.PBRequest());
						ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					// A null read leaves any existing sign unchanged.
					if (text != null)
					{
						instance.sign = text;
					}
				}
			}
			// A message with no fields still returns a new default request rather than null.
			if (instance == null)
			{
				object obj;
				instance = (PBChangeSignMessage.PBRequest)(obj = new PBChangeSignMessage.PBRequest());
				ProtoReader.NoteObject(obj, reader);
			}
			return instance;
		}
	}
}
