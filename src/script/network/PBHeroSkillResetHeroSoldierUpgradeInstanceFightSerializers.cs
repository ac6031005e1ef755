/*
 * Serializers for three request/response message wrappers and for the inner request and response
 * bodies of the first two, built on protobuf-net's ProtoWriter and ProtoReader. Each outer Write
 * emits its request, common request, response and common response as nested length-prefixed fields
 * 1 to 4, passing each body to the matching inner serializer between StartSubItem and EndSubItem.
 * Each Read loops over field headers until the reader reports zero. It creates the target only
 * when it is first needed, merges nested bodies into any instance already present, and keeps
 * unrecognised fields as extension data. The static methods share no state beyond the writer or
 * reader passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using view;
namespace rpc
{
	/// <summary>
	/// Wrapper serializer whose field numbers must match the ones the other end uses: 1 request, 2
	/// common request, 3 response, 4 common response.
	/// </summary>
	public class PBHeroSkillResetMessageSerializer
	{
		public static void Write(PBHeroSkillResetMessage obj, ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass would be written with this layout and
			// lose its extra members, so ThrowUnexpectedSubtype throws instead.
			if (obj.GetType() != typeof(PBHeroSkillResetMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBHeroSkillResetMessage), obj.GetType());
			}
			PBHeroSkillResetMessage.PBRequest PBRequest = obj.request;
			// One token variable is reused for all four nested fields, because each sub-item is
			// closed before the next one opens.
			SubItemToken token;
			// A null body writes nothing, so the field is absent on the wire. A reader merging
			// into an existing object then keeps whatever body that object already had.
			if (PBRequest == null)
			{
			}
			else
			{
				// WireType.String marks a length-delimited field. StartSubItem reserves the length
				// that EndSubItem fills in, so the pair must wrap exactly the nested Write call.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(PBRequest, writer);
				PBHeroSkillResetMessagePBRequestSerializer.Write(PBRequest, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonRequest commonRequest = obj.commonRequest;
			if (commonRequest == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBHeroSkillResetMessage.PBResponse PBResponse = obj.response;
			if (PBResponse == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(PBResponse, writer);
				PBHeroSkillResetMessagePBResponseSerializer.Write(PBResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonResponse commonResponse = obj.commonResponse;
			if (commonResponse == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Writes back any unknown fields kept by a previous Read, so a message passed through
			// this code keeps fields it does not understand.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// obj may be null or an existing instance; fields found in the stream are merged into it.
		/// The returned object is never null.
		/// </summary>
		public static PBHeroSkillResetMessage Read(PBHeroSkillResetMessage obj, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns zero at the end of the current sub-item or stream, which
			// ends the loop. Fields may arrive in any order.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// Each "if not this field" block with an empty body falls through to the next
				// test. A field matching none of 1 to 4 reaches the extension-data step at the
				// bottom.
				if (field != 1)
				{
				}
				else
				{
					// The instance is created lazily, only when a field actually needs a target.
					if (obj == null)
					{
						PBHeroSkillResetMessage created = new PBHeroSkillResetMessage();
						// Registers the new instance with the reader before it is filled, as
						// protobuf-net expects for objects it creates.
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBHeroSkillResetMessage.PBRequest PBRequest = obj.request;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing the existing request lets the nested Read merge rather than replace.
					// For example, if obj.request already has heroId set and the incoming request
					// body is empty, heroId survives.
					PBHeroSkillResetMessage.PBRequest result = PBHeroSkillResetMessagePBRequestSerializer.Read(PBRequest, reader);
					ProtoReader.EndSubItem(token, reader);
					PBHeroSkillResetMessage.PBRequest value = result;
					// Assigning only a non-null result keeps an existing body from being cleared.
					if (value != null)
					{
						obj.request = value;
					}
					continue;
				}
				if (field != 2)
				{
				}
				else
				{
					if (obj == null)
					{
						PBHeroSkillResetMessage created = new PBHeroSkillResetMessage();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBCommonRequest commonRequest = obj.commonRequest;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBCommonRequest result = PBCommonRequestSerializer.Read(commonRequest, reader);
					ProtoReader.EndSubItem(token, reader);
					PBCommonRequest value = result;
					if (value != null)
					{
						obj.commonRequest = value;
					}
					continue;
				}
				if (field != 3)
				{
				}
				else
				{
					if (obj == null)
					{
						PBHeroSkillResetMessage created = new PBHeroSkillResetMessage();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBHeroSkillResetMessage.PBResponse PBResponse = obj.response;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBHeroSkillResetMessage.PBResponse result = PBHeroSkillResetMessagePBResponseSerializer.Read(PBResponse, reader);
					ProtoReader.EndSubItem(token, reader);
					PBHeroSkillResetMessage.PBResponse value = result;
					if (value != null)
					{
						obj.response = value;
					}
					continue;
				}
				if (field != 4)
				{
				}
				else
				{
					if (obj == null)
					{
						PBHeroSkillResetMessage created = new PBHeroSkillResetMessage();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBCommonResponse commonResponse = obj.commonResponse;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBCommonResponse result = PBCommonResponseSerializer.Read(commonResponse, reader);
					ProtoReader.EndSubItem(token, reader);
					PBCommonResponse value = result;
					if (value != null)
					{
						obj.commonResponse = value;
					}
					continue;
				}
				// Any other field number, for example 5, is treated as unknown.
				if (obj == null)
				{
					PBHeroSkillResetMessage created = new PBHeroSkillResetMessage();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Reads the unknown field's value and stores it on obj, which both advances the
				// reader past it and lets Write emit it again.
				reader.AppendExtensionData(obj);
			}
			// An empty stream with no target still yields a fresh, empty message rather than null.
			if (obj == null)
			{
				PBHeroSkillResetMessage created = new PBHeroSkillResetMessage();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
	}
	public class PBHeroSkillResetMessagePBRequestSerializer
	{
		/// <summary>
		/// Writes the single optional id of the reset request.
		/// </summary>
		public static void Write(PBHeroSkillResetMessage.PBRequest obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBHeroSkillResetMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBHeroSkillResetMessage.PBRequest), obj.GetType());
			}
			// The Specified flag decides presence, not the value. With the flag true, heroId 0 is
			// still written as field 1 with value 0; with the flag false, even a nonzero id is
			// omitted.
			if (obj.heroIdSpecified)
			{
				long heroId = obj.heroId;
				// Plain varint encoding of a 64-bit value: small positive ids take one or two
				// bytes, while a negative id takes ten.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(heroId, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the reset request; field 1 is the id and every other field is kept as extension
		/// data.
		/// </summary>
		public static PBHeroSkillResetMessage.PBRequest Read(PBHeroSkillResetMessage.PBRequest obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
				}
				else
				{
					if (obj == null)
					{
						PBHeroSkillResetMessage.PBRequest created = new PBHeroSkillResetMessage.PBRequest();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// If field 1 appears more than once, each read overwrites the last, so the
					// final occurrence wins.
					long heroId = reader.ReadInt64();
					obj.heroId = heroId;
					// Setting the flag marks the id as present, so a later Write emits it again
					// even when the value is 0.
					obj.heroIdSpecified = true;
					continue;
				}
				if (obj == null)
				{
					PBHeroSkillResetMessage.PBRequest created = new PBHeroSkillResetMessage.PBRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PBHeroSkillResetMessage.PBRequest created = new PBHeroSkillResetMessage.PBRequest();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
	}
	public class PBHeroSkillResetMessagePBResponseSerializer
	{
		/// <summary>
		/// Writes the reset response, whose only known field is the reward list.
		/// </summary>
		public static void Write(PBHeroSkillResetMessage.PBResponse obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBHeroSkillResetMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBHeroSkillResetMessage.PBResponse), obj.GetType());
			}
			// Rewards are written unpacked, one field-1 entry per element. A null list and an
			// empty list both produce no entries, so a reader cannot tell them apart.
			List<PBViewReward> rewards = obj.rewards;
			if (rewards == null)
			{
			}
			else
			{
				List<PBViewReward> lstRewards = rewards;
				foreach (PBViewReward current in lstRewards)
				{
					// Every element repeats the same field number 1 as its own length-delimited
					// sub-message.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					PBViewRewardSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the reset response; field 1 entries are decoded as rewards and all other fields
		/// are kept as extension data.
		/// </summary>
		public static PBHeroSkillResetMessage.PBResponse Read(PBHeroSkillResetMessage.PBResponse obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
				}
				else
				{
					if (obj == null)
					{
						PBHeroSkillResetMessage.PBResponse created = new PBHeroSkillResetMessage.PBResponse();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<PBViewReward> rewards = obj.rewards;
					if (rewards == null)
					{
						rewards = new List<PBViewReward>();
					}
					// The current field number is captured so that the do-while can keep consuming
					// entries with that same number in one pass.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<PBViewReward> list = rewards;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is read into a new object, since null is passed as the
						// target; elements are never merged with each other.
						PBViewReward pBViewReward = PBViewRewardSerializer.Read(null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(pBViewReward);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if (obj == null)
				{
					PBHeroSkillResetMessage.PBResponse created = new PBHeroSkillResetMessage.PBResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Unknown fields of the response are stored so that Write can emit them again.
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PBHeroSkillResetMessage.PBResponse created = new PBHeroSkillResetMessage.PBResponse();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
	}
	/// <summary>
	/// Same four-field wrapper layout as the reset message, with the upgrade request and response
	/// bodies in fields 1 and 3.
	/// </summary>
	public class PBHeroSoldierUpgradeMessageSerializer
	{
		public static void Write(PBHeroSoldierUpgradeMessage obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBHeroSoldierUpgradeMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBHeroSoldierUpgradeMessage), obj.GetType());
			}
			PBHeroSoldierUpgradeMessage.PBRequest PBRequest = obj.request;
			SubItemToken token;
			if (PBRequest == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(PBRequest, writer);
				PBHeroSoldierUpgradeMessagePBRequestSerializer.Write(PBRequest, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonRequest commonRequest = obj.commonRequest;
			if (commonRequest == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBHeroSoldierUpgradeMessage.PBResponse PBResponse = obj.response;
			if (PBResponse == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(PBResponse, writer);
				PBHeroSoldierUpgradeMessagePBResponseSerializer.Write(PBResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonResponse commonResponse = obj.commonResponse;
			if (commonResponse == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Merges fields 1 to 4 into obj, creating it on first need, and keeps other fields as
		/// extension data.
		/// </summary>
		public static PBHeroSoldierUpgradeMessage Read(PBHeroSoldierUpgradeMessage obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
				}
				else
				{
					if (obj == null)
					{
						PBHeroSoldierUpgradeMessage created = new PBHeroSoldierUpgradeMessage();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBHeroSoldierUpgradeMessage.PBRequest PBRequest = obj.request;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBHeroSoldierUpgradeMessage.PBRequest result = PBHeroSoldierUpgradeMessagePBRequestSerializer.Read(PBRequest, reader);
					ProtoReader.EndSubItem(token, reader);
					PBHeroSoldierUpgradeMessage.PBRequest value = result;
					if (value != null)
					{
						obj.request = value;
					}
					continue;
				}
				if (field != 2)
				{
				}
				else
				{
					if (obj == null)
					{
						PBHeroSoldierUpgradeMessage created = new PBHeroSoldierUpgradeMessage();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBCommonRequest commonRequest = obj.commonRequest;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBCommonRequest result = PBCommonRequestSerializer.Read(commonRequest, reader);
					ProtoReader.EndSubItem(token, reader);
					PBCommonRequest value = result;
					if (value != null)
					{
						obj.commonRequest = value;
					}
					continue;
				}
				if (field != 3)
				{
				}
				else
				{
					if (obj == null)
					{
						PBHeroSoldierUpgradeMessage created = new PBHeroSoldierUpgradeMessage();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBHeroSoldierUpgradeMessage.PBResponse PBResponse = obj.response;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBHeroSoldierUpgradeMessage.PBResponse result = PBHeroSoldierUpgradeMessagePBResponseSerializer.Read(PBResponse, reader);
					ProtoReader.EndSubItem(token, reader);
					PBHeroSoldierUpgradeMessage.PBResponse value = result;
					if (value != null)
					{
						obj.response = value;
					}
					continue;
				}
				if (field != 4)
				{
				}
				else
				{
					if (obj == null)
					{
						PBHeroSoldierUpgradeMessage created = new PBHeroSoldierUpgradeMessage();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBCommonResponse commonResponse = obj.commonResponse;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBCommonResponse result = PBCommonResponseSerializer.Read(commonResponse, reader);
					ProtoReader.EndSubItem(token, reader);
					PBCommonResponse value = result;
					if (value != null)
					{
						obj.commonResponse = value;
					}
					continue;
				}
				if (obj == null)
				{
					PBHeroSoldierUpgradeMessage created = new PBHeroSoldierUpgradeMessage();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PBHeroSoldierUpgradeMessage created = new PBHeroSoldierUpgradeMessage();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
	}
	public class PBHeroSoldierUpgradeMessagePBRequestSerializer
	{
		/// <summary>
		/// Writes the upgrade request: hero as field 1 and addLevel as field 2, each only when its
		/// Specified flag is set.
		/// </summary>
		public static void Write(PBHeroSoldierUpgradeMessage.PBRequest obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBHeroSoldierUpgradeMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBHeroSoldierUpgradeMessage.PBRequest), obj.GetType());
			}
			// As with heroId above, presence follows the flag: a hero of 0 is written if
			// heroSpecified is true.
			if (obj.heroSpecified)
			{
				long hero = obj.hero;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(hero, writer);
			}
			// addLevel is sent only when flagged. A negative value, as a varint Int32, is
			// sign-extended and takes ten bytes on the wire.
			if (obj.addLevelSpecified)
			{
				int addLevel = obj.addLevel;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(addLevel, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the upgrade request. Each known field sets both its value and its Specified flag,
		/// and the last occurrence of a repeated number wins.
		/// </summary>
		public static PBHeroSoldierUpgradeMessage.PBRequest Read(PBHeroSoldierUpgradeMessage.PBRequest obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
				}
				else
				{
					if (obj == null)
					{
						PBHeroSoldierUpgradeMessage.PBRequest created = new PBHeroSoldierUpgradeMessage.PBRequest();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The value is read before the flag is set, so a read that fails partway
					// leaves heroSpecified unchanged.
					long hero = reader.ReadInt64();
					obj.hero = hero;
					obj.heroSpecified = true;
					continue;
				}
				if (field != 2)
				{
				}
				else
				{
					if (obj == null)
					{
						PBHeroSoldierUpgradeMessage.PBRequest created = new PBHeroSoldierUpgradeMessage.PBRequest();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int addLevel = reader.ReadInt32();
					obj.addLevel = addLevel;
					// Marking addLevel as present lets a later Write send it again, even when the
					// value is 0.
					obj.addLevelSpecified = true;
					continue;
				}
				// Fields other than 1 and 2 are kept as extension data rather than dropped.
				if (obj == null)
				{
					PBHeroSoldierUpgradeMessage.PBRequest created = new PBHeroSoldierUpgradeMessage.PBRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PBHeroSoldierUpgradeMessage.PBRequest created = new PBHeroSoldierUpgradeMessage.PBRequest();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
	}
	public class PBHeroSoldierUpgradeMessagePBResponseSerializer
	{
		/// <summary>
		/// The upgrade response has no known fields, so Write emits only the extension data kept
		/// from an earlier Read.
		/// </summary>
		public static void Write(PBHeroSoldierUpgradeMessage.PBResponse obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBHeroSoldierUpgradeMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBHeroSoldierUpgradeMessage.PBResponse), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Every field of the upgrade response is unknown to this code, so each one goes to
		/// extension data. An empty body still returns a new instance.
		/// </summary>
		public static PBHeroSoldierUpgradeMessage.PBResponse Read(PBHeroSoldierUpgradeMessage.PBResponse obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// Creation happens inside the loop only because a target is needed to hold the
				// extension data.
				if (obj == null)
				{
					PBHeroSoldierUpgradeMessage.PBResponse created = new PBHeroSoldierUpgradeMessage.PBResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PBHeroSoldierUpgradeMessage.PBResponse created = new PBHeroSoldierUpgradeMessage.PBResponse();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
	}
	/// <summary>
	/// Wrapper serializer for the fight message, using the same field numbers 1 to 4 as the two
	/// wrappers above.
	/// </summary>
	public class PBInstanceFightMessageSerializer
	{
		/// <summary>
		/// The nested bodies are written in field order 1 to 4, each skipped when null, followed by
		/// any kept unknown fields.
		/// </summary>
		public static void Write(PBInstanceFightMessage obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBInstanceFightMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBInstanceFightMessage), obj.GetType());
			}
			PBInstanceFightMessage.PBRequest PBRequest = obj.request;
			SubItemToken token;
			if (PBRequest == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(PBRequest, writer);
				// The inner fight request body is encoded by its own serializer, between the
				// length-prefix bracket opened and closed here.
				PBInstanceFightMessagePBRequestSerializer.Write(PBRequest, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonRequest commonRequest = obj.commonRequest;
			if (commonRequest == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// The fight response body goes in field 3, after the common request and before the
			// common response.
			PBInstanceFightMessage.PBResponse PBResponse = obj.response;
			if (PBResponse == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(PBResponse, writer);
				PBInstanceFightMessagePBResponseSerializer.Write(PBResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonResponse commonResponse = obj.commonResponse;
			if (commonResponse == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the fight wrapper, merging each nested body into any existing one. It returns a
		/// new, empty instance when the stream holds no fields.
		/// </summary>
		public static PBInstanceFightMessage Read(PBInstanceFightMessage obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
				}
				else
				{
					if (obj == null)
					{
						PBInstanceFightMessage created = new PBInstanceFightMessage();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBInstanceFightMessage.PBRequest PBRequest = obj.request;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The existing request is passed in so that fields already set on it survive
					// when the incoming body omits them.
					PBInstanceFightMessage.PBRequest result = PBInstanceFightMessagePBRequestSerializer.Read(PBRequest, reader);
					ProtoReader.EndSubItem(token, reader);
					PBInstanceFightMessage.PBRequest value = result;
					if (value != null)
					{
						obj.request = value;
					}
					continue;
				}
				if (field != 2)
				{
				}
				else
				{
					if (obj == null)
					{
						PBInstanceFightMessage created = new PBInstanceFightMessage();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBCommonRequest commonRequest = obj.commonRequest;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBCommonRequest result = PBCommonRequestSerializer.Read(commonRequest, reader);
					ProtoReader.EndSubItem(token, reader);
					PBCommonRequest value = result;
					if (value != null)
					{
						obj.commonRequest = value;
					}
					continue;
				}
				if (field != 3)
				{
				}
				else
				{
					if (obj == null)
					{
						PBInstanceFightMessage created = new PBInstanceFightMessage();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBInstanceFightMessage.PBResponse PBResponse = obj.response;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// As with the request, the current response is merged rather than replaced.
					// Only a non-null result is assigned back.
					PBInstanceFightMessage.PBResponse result = PBInstanceFightMessagePBResponseSerializer.Read(PBResponse, reader);
					ProtoReader.EndSubItem(token, reader);
					PBInstanceFightMessage.PBResponse value = result;
					if (value != null)
					{
						obj.response = value;
					}
					continue;
				}
				if (field != 4)
				{
				}
				else
				{
					if (obj == null)
					{
						PBInstanceFightMessage created = new PBInstanceFightMessage();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBCommonResponse commonResponse = obj.commonResponse;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBCommonResponse result = PBCommonResponseSerializer.Read(commonResponse, reader);
					ProtoReader.EndSubItem(token, reader);
					PBCommonResponse value = result;
					if (value != null)
					{
						obj.commonResponse = value;
					}
					continue;
				}
				// Unknown wrapper fields still need a target instance to hold them, so one is
				// created here if none exists yet.
				if (obj == null)
				{
					PBInstanceFightMessage created = new PBInstanceFightMessage();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PBInstanceFightMessage created = new PBInstanceFightMessage();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// obj is non-null here: it was either passed in, created when a field arrived, or
			// created just above for empty input.
			return obj;
		}
	}
}
