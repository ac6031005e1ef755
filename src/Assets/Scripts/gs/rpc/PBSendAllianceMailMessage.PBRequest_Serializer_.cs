/*
 * Encodes and decodes PBSendAllianceMailMessage.PBRequest, which holds a 64-bit receiverId at
 * field 1, a title string at field 2 and an optional content string at field 3 gated by
 * contentSpecified. Unknown fields pass through as extension data in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBSendAllianceMailMessagePBRequestSerializer
	{
		public static void Write(PBSendAllianceMailMessage.PBRequest obj, ProtoWriter writer)
		{
			object obj2 = obj;
			if (obj2.GetType() != typeof(PBSendAllianceMailMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBSendAllianceMailMessage.PBRequest), obj2.GetType());
			}
			// receiverId is always written as a varint, even when it is zero.
			long receiverId = obj.receiverId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(receiverId, writer);
			string title = obj.title;
			// A null title is left out; on Read, a missing field 2 leaves the object's title
			// unchanged.
			if (title != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(title, writer);
			}
			// Content is written only when contentSpecified is true and the string is non-null, so
			// setting content without also setting the flag sends nothing.
			if (obj.contentSpecified)
			{
				string content = obj.content;
				if (content != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(content, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBSendAllianceMailMessage.PBRequest Read(PBSendAllianceMailMessage.PBRequest obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						PBSendAllianceMailMessage.PBRequest pBRequest = new PBSendAllianceMailMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest, reader);
						obj = pBRequest;
					}
					// A later field 1 in the same stream overwrites an earlier one.
					long num2 = reader.ReadInt64();
					obj.receiverId = num2;
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						PBSendAllianceMailMessage.PBRequest pBRequest2 = new PBSendAllianceMailMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest2, reader);
						obj = pBRequest2;
					}
					// If ReadString returns null, any title already on a supplied object is kept.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.title = text;
					}
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						PBSendAllianceMailMessage.PBRequest pBRequest3 = new PBSendAllianceMailMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest3, reader);
						obj = pBRequest3;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.content = text2;
					}
					// Receiving field 3 marks content as specified, so writing the object back out
					// emits its content again.
					obj.contentSpecified = true;
				}
				else
				{
					if (obj == null)
					{
						PBSendAllianceMailMessage.PBRequest pBRequest4 = new PBSendAllianceMailMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest4, reader);
						obj = pBRequest4;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				PBSendAllianceMailMessage.PBRequest pBRequest5 = new PBSendAllianceMailMessage.PBRequest();
				ProtoReader.NoteObject(pBRequest5, reader);
				obj = pBRequest5;
			}
			return obj;
		}
	}
}
