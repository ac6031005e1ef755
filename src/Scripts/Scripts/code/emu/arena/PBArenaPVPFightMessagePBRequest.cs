/*
 * Serializes the fight request: an opponent id (field 1), a layout sub-message (2), a flag and a
 * mail id that each have a Specified flag (3 and 4), and two repeated int lists (5 and 6). Write
 * always emits one header per list element. Read accepts both that form and the packed form, so
 * either encoding of the lists decodes. The Specified flags carry the optional scalars through a
 * round trip: Write checks them and Read sets them.
 */
using System.Collections.Generic;
using LBE.Data;
using ProtoBuf;
using ProtoBuf.Meta;
using view;

namespace rpc
{
	public class PBArenaPVPFightMessagePBRequestSerializer
	{
		public static void Write(PBArenaPVPFightMessage.PBRequest instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBArenaPVPFightMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBArenaPVPFightMessage.PBRequest), instance.GetType());
			}
			// oppId has no Specified guard and is written even when 0, as tag 0x08 followed by
			// 0x00.
			long oppId = instance.oppId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(oppId, writer);
			if (instance.layout != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance.layout, writer);
				PBViewLayoutSerializer.Write(instance.layout, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// useMojo is written only when useMojoSpecified is set, so an unset flag and an
			// explicit false are different on the wire.
			if (instance.useMojoSpecified)
			{
				bool flag = instance.useMojo;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(flag, writer);
			}
			if (instance.mailIdSpecified)
			{
				long mailId = instance.mailId;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(mailId, writer);
			}
			if (instance.skill != null)
			{
				// Each skill gets its own field-5 variant header: skills [3, 7] become bytes 28 03
				// 28 07.
				foreach (int val in instance.skill)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(val, writer);
				}
			}
			if (instance.rune != null)
			{
				foreach (int val2 in instance.rune)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
					ProtoWriter.WriteInt32(val2, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBArenaPVPFightMessage.PBRequest Read(PBArenaPVPFightMessage.PBRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Cases 1 to 6 all end in continue; only unmatched field numbers fall out of the
				// switch to the extension-data step below.
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBRequest();
						ProtoReader.NoteObject(instance, reader);
					}
					long oppId = reader.ReadInt64();
					instance.oppId = oppId;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBRequest();
						ProtoReader.NoteObject(instance, reader);
					}
					PBViewLayout pbviewLayout = instance.layout;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current layout is passed to the nested Read, and the result replaces it
					// only when non-null.
					PBViewLayout lhs = PBViewLayoutSerializer.Read(pbviewLayout, reader);
					ProtoReader.EndSubItem(token, reader);
					PBViewLayout pbviewLayout2 = lhs;
					if (pbviewLayout2 != null)
					{
						instance.layout = pbviewLayout2;
						continue;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBRequest();
						ProtoReader.NoteObject(instance, reader);
					}
					bool flag = reader.ReadBoolean();
					instance.useMojo = flag;
					// Setting the Specified flag here lets a later Write emit useMojo again, even
					// when its value is false.
					instance.useMojoSpecified = true;
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBRequest();
						ProtoReader.NoteObject(instance, reader);
					}
					long mailId = reader.ReadInt64();
					instance.mailId = mailId;
					instance.mailIdSpecified = true;
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBRequest();
						ProtoReader.NoteObject(instance, reader);
					}
					List<int> list = instance.skill;
					if (list == null)
					{
						list = new List<int>();
					}
					// Wire type String on a list of ints means the packed encoding: one header, a
					// length, then bare variants, so [3, 7] arrives as 2A 02 03 07. HasSubValue
					// keeps reading until that length is used up.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
						continue;
					}
					// Unpacked form: read the current value, then keep going while the next header
					// is field 5 again.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBRequest();
						ProtoReader.NoteObject(instance, reader);
					}
					List<int> list = instance.rune;
					if (list == null)
					{
						list = new List<int>();
					}
					// rune is decoded the same way as skill, in packed or unpacked form, under
					// field 6.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
						continue;
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
				// Any field number outside 1 to 6 is kept as extension data for the next Write.
				if (instance == null)
				{
					instance = new PBArenaPVPFightMessage.PBRequest();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			// An empty message still returns a registered blank request.
			if (instance == null)
			{
				instance = new PBArenaPVPFightMessage.PBRequest();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
	}
}
