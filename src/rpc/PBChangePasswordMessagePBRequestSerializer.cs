/*
 * Encodes and decodes the change-password request. It holds an optional 64-bit id at field 1 and
 * three optional strings, email, password and oldPassword, at fields 2 to 4. Each field has a
 * Specified flag that Write checks before writing and Read sets after reading. Unknown fields are
 * kept as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace rpc
{
	public class PBChangePasswordMessagePBRequestSerializer
	{
		public static void Write(PBChangePasswordMessage.PBRequest instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBChangePasswordMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBChangePasswordMessage.PBRequest), instance.GetType());
			}
			if (instance.idSpecified)
			{
				long id = instance.id;
				// id is written as a varint, so small values take few bytes. For example, 150
				// encodes as 0x96 0x01 after the header byte 0x08.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(id, writer);
			}
			if (instance.emailSpecified)
			{
				string email = instance.email;
				// A string is written only when its flag is set and the string is non-null.
				// Setting emailSpecified while email is null still writes nothing.
				if (email != null)
				{
					// Field 2 with the length-delimited wire type has the header byte 0x12. The
					// string's length follows, then its bytes.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(email, writer);
				}
			}
			if (instance.passwordSpecified)
			{
				string password = instance.password;
				if (password != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(password, writer);
				}
			}
			if (instance.oldPasswordSpecified)
			{
				string oldPassword = instance.oldPassword;
				if (oldPassword != null)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(oldPassword, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBChangePasswordMessage.PBRequest Read(PBChangePasswordMessage.PBRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Fields are matched by number, not position, so they can arrive in any order. The
				// nested ifs act as a switch on 1 to 4, and every other number falls through to
				// extension data.
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (instance == null)
								{
									object obj;
									instance = (PBChangePasswordMessage.PBRequest)(obj = new PBChangePasswordMessage.PBRequest());
									ProtoReader.NoteObject(obj, reader);
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									object obj;
									instance = (PBChangePasswordMessage.PBRequest)(obj = new PBChangePasswordMessage.PBRequest());
									ProtoReader.NoteObject(obj, reader);
								}
								// The flag is set even if the read returns null. In that case the
								// previous oldPassword value stays in place.
								string text = reader.ReadString();
								if (text != null)
								{
									instance.oldPassword = text;
								}
								instance.oldPasswordSpecified = true;
							}
						}
						else
						{
							if (instance == null)
							{
								object obj;
								instance = (PBChangePasswordMessage.PBRequest)(obj = new PBChangePasswordMessage.PBRequest());
								ProtoReader.NoteObject(obj, reader);
							}
							string text2 = reader.ReadString();
							if (text2 != null)
							{
								instance.password = text2;
							}
							instance.passwordSpecified = true;
						}
					}
					else
					{
						if (instance == null)
						{
							object obj;
							instance = (PBChangePasswordMessage.PBRequest)(obj = new PBChangePasswordMessage.PBRequest());
							ProtoReader.NoteObject(obj, reader);
						}
						string text3 = reader.ReadString();
						if (text3 != null)
						{
							instance.email = text3;
						}
						instance.emailSpecified = true;
					}
				}
				else
				{
					if (instance == null)
					{
						object obj;
						instance = (PBChangePasswordMessage.PBRequest)(obj = new PBChangePasswordMessage.PBRequest());
						ProtoReader.NoteObject(obj, reader);
					}
					long id = reader.ReadInt64();
					instance.id = id;
					instance.idSpecified = true;
				}
			}
			if (instance == null)
			{
				object obj;
				instance = (PBChangePasswordMessage.PBRequest)(obj = new PBChangePasswordMessage.PBRequest());
				ProtoReader.NoteObject(obj, reader);
			}
			return instance;
		}
	}
}
