/*
 * Serializes the refresh response, whose only declared field is the repeated alliance list at
 * field 1. Write emits one length-prefixed field-1 entry per list element and hands each body to
 * the view serializer. Read collects back-to-back field-1 entries in a tight loop, decodes each
 * with the same view serializer, and keeps other fields as extension data.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using System.Security;

namespace rpc
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
	public class PBAllianceRefreshMessagePBResponseSerializer
	{
		public static void Write(PBAllianceRefreshMessage.PBResponse instance, ProtoWriter protoWriter)
		{
			if (instance.GetType() != typeof(PBAllianceRefreshMessage.PBResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceRefreshMessage.PBResponse), instance.GetType());
			List<view.PBViewAllianceSimple> allianceData = instance.allianceData;
			// Nothing is written for a null list or for an empty one, so the two cannot be told
			// apart on the wire.
			if (allianceData != null)
			{
				List<view.PBViewAllianceSimple>.Enumerator enumerator = allianceData.GetEnumerator();
				while (enumerator.MoveNext())
				{
					view.PBViewAllianceSimple instance1 = enumerator.Current;
					// Each element gets its own header 0x0A (field 1, length-delimited);
					// StartSubItem and EndSubItem wrap the element so that its byte length is
					// prefixed.
					ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
					SubItemToken token = ProtoWriter.StartSubItem(instance1, protoWriter);
					view.PBViewAllianceSimpleSerializer.Write(instance1, protoWriter);
					ProtoWriter.EndSubItem(token, protoWriter);
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible) instance, protoWriter);
		}

		public static PBAllianceRefreshMessage.PBResponse Read(PBAllianceRefreshMessage.PBResponse instance, ProtoReader protoReader)
		{
			int fieldNumber;
			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
							ProtoReader.NoteObject(instance = new PBAllianceRefreshMessage.PBResponse(), protoReader);
						List<view.PBViewAllianceSimple> allianceData = instance.allianceData;
						if (allianceData == null)
							allianceData = new List<view.PBViewAllianceSimple>();
						// Saves the field number so that the loop below keeps reading while the
						// next header repeats it; three consecutive elements, for example, are
						// consumed in one pass.
						int repeatedField = (int) protoReader.FieldNumber;
						do
						{
							List<view.PBViewAllianceSimple> list = allianceData;
							SubItemToken token = ProtoReader.StartSubItem(protoReader);
							// Passing null makes the view serializer build a new element for each
							// entry.
							view.PBViewAllianceSimple instance1 = view.PBViewAllianceSimpleSerializer.Read((view.PBViewAllianceSimple) null, protoReader);
							ProtoReader.EndSubItem(token, protoReader);
							list.Add(instance1);
						}
						while (protoReader.TryReadFieldHeader(repeatedField));
						continue;
					default:
						if (instance == null)
							ProtoReader.NoteObject(instance = new PBAllianceRefreshMessage.PBResponse(), protoReader);
						protoReader.AppendExtensionData((IExtensible) instance);
						continue;
				}
			}
			if (instance == null)
				ProtoReader.NoteObject(instance = new PBAllianceRefreshMessage.PBResponse(), protoReader);
			return instance;
		}
	}
}
