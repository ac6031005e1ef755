/*
 * Serializes the request half of a battle-fight message: two lists of 32-bit integers for the left
 * and right armies, and two optional booleans, needPowerRank and ispve. Write emits each list
 * element as its own varint field and writes a boolean only when its Specified flag is set. Read
 * accepts both that unpacked form and the packed form, where one length-delimited field holds many
 * varints. It sets each Specified flag when the matching boolean arrives and keeps unknown fields
 * as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using System;
namespace rpc
{
	public class PBBattleFightMessagePBRequestSerializer
	{
		public static void Write(PBBattleFightMessage.PBRequest obj, ProtoWriter writer)
		{
			// obj must be non-null and of exactly this type; a subclass makes
			// ThrowUnexpectedSubtype throw.
			if (obj.GetType() != typeof(PBBattleFightMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleFightMessage.PBRequest), obj.GetType());
			}
			List<int> leftArmyData = obj.leftArmyData;
			if (leftArmyData != null)
			{
				// Unpacked encoding: a list of [5, 7] becomes two field-1 headers, each followed
				// by one varint. A null or empty list writes nothing.
				foreach (int value in leftArmyData)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
				}
			}
			List<int> rightArmyData = obj.rightArmyData;
			if (rightArmyData != null)
			{
				foreach (int value2 in rightArmyData)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value2, writer);
				}
			}
			// The Specified flag, not the value, decides presence. needPowerRank = false with the
			// flag set still writes field 3 as a zero varint, while a cleared flag omits the field
			// entirely.
			if (obj.needPowerRankSpecified)
			{
				bool value3 = obj.needPowerRank;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(value3, writer);
			}
			if (obj.ispveSpecified)
			{
				bool value4 = obj.ispve;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(value4, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Creates the request on the first field when obj is null, and otherwise reads into the
		/// object passed in.
		/// </summary>
		public static PBBattleFightMessage.PBRequest Read(PBBattleFightMessage.PBRequest obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						PBBattleFightMessage.PBRequest pBRequest = new PBBattleFightMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest, reader);
						obj = pBRequest;
					}
					List<int> list = obj.leftArmyData;
					if (list == null)
					{
						list = new List<int>();
					}
					// WireType.String on an integer field marks the packed form. StartSubItem
					// bounds the length-delimited block, and HasSubValue keeps yielding varints
					// until the block's end.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// Unpacked form: the first value follows the header the outer loop already
						// read. TryReadFieldHeader then consumes any directly following headers
						// with the same field number, so a run of entries is read in one pass. A
						// different header is left for the outer loop.
						int field = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						PBBattleFightMessage.PBRequest pBRequest2 = new PBBattleFightMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest2, reader);
						obj = pBRequest2;
					}
					List<int> list2 = obj.rightArmyData;
					if (list2 == null)
					{
						list2 = new List<int>();
					}
					if (reader.WireType == WireType.String)
					{
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list2.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, reader);
					}
					else
					{
						int field2 = reader.FieldNumber;
						do
						{
							list2.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field2));
					}
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						PBBattleFightMessage.PBRequest pBRequest3 = new PBBattleFightMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest3, reader);
						obj = pBRequest3;
					}
					bool flag = reader.ReadBoolean();
					obj.needPowerRank = flag;
					// Setting the flag records that field 3 was on the wire, even when its value
					// is false, so Write sends it again.
					obj.needPowerRankSpecified = true;
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						PBBattleFightMessage.PBRequest pBRequest4 = new PBBattleFightMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest4, reader);
						obj = pBRequest4;
					}
					bool flag2 = reader.ReadBoolean();
					obj.ispve = flag2;
					obj.ispveSpecified = true;
					continue;
				}
				}
				// Field numbers other than 1 to 4 are kept as extension data.
				if (obj == null)
				{
					PBBattleFightMessage.PBRequest pBRequest5 = new PBBattleFightMessage.PBRequest();
					ProtoReader.NoteObject(pBRequest5, reader);
					obj = pBRequest5;
				}
				reader.AppendExtensionData(obj);
			}
			// With no fields in the input, an empty request is still created and returned.
			if (obj == null)
			{
				PBBattleFightMessage.PBRequest pBRequest6 = new PBBattleFightMessage.PBRequest();
				ProtoReader.NoteObject(pBRequest6, reader);
				obj = pBRequest6;
			}
			return obj;
		}
	}
}
