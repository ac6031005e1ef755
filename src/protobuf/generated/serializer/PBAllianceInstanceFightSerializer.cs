/*
 * Serializes the fight RPC envelope, which bundles four optional nested messages: the fight
 * request (field 1), a common request (2), the fight response (3) and a common response (4). Each
 * present part is handed to its own serializer inside a length-prefixed sub-item, so the envelope
 * itself carries no scalars. Write omits null parts. Read fills parts in whatever order they
 * arrive, merges into existing parts and stores unknown fields as extension data for Write to
 * append.
 */
using ProtoBuf;

namespace rpc
{
	public class PBAllianceInstanceFightSerializer
	{
		public static void Write(PBAllianceInstanceFight instance, ProtoWriter protoWriter)
		{
			// Only the exact envelope type is written; a subclass triggers ThrowUnexpectedSubtype.
			if (instance.GetType() != typeof(PBAllianceInstanceFight))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceFight), instance.GetType());
			}
			var request = instance.request;

			if(request != null)
			{
				// The header, StartSubItem, the nested Write and EndSubItem must run in this
				// order, because EndSubItem needs the token from StartSubItem to close the
				// length-prefixed block.
				ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
				var token = ProtoWriter.StartSubItem(request, protoWriter);
				rpc.PBAllianceInstanceFightPBRequestSerializer.Write(request, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			var commonRequest = instance.commonRequest;

			if(commonRequest != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
				var token = ProtoWriter.StartSubItem(commonRequest, protoWriter);
				rpc.PBCommonRequestSerializer.Write(commonRequest, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			var response = instance.response;

			if(response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
				var token = ProtoWriter.StartSubItem(response, protoWriter);
				rpc.PBAllianceInstanceFightPBResponseSerializer.Write(response, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			var commonResponse = instance.commonResponse;

			if(commonResponse != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
				var token = ProtoWriter.StartSubItem(commonResponse, protoWriter);
				rpc.PBCommonResponseSerializer.Write(commonResponse, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			// Extension data is appended after all four known parts.
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}
		public static PBAllianceInstanceFight Read(PBAllianceInstanceFight instance, ProtoReader protoReader)
		{
			int fieldNumber;
			// The loop ends when ReadFieldHeader returns 0. A part that appears twice is read
			// again into the same object rather than being replaced.
			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					// The current request is passed as the merge target, so repeated field-1
					// entries accumulate into one object; the field is reassigned only when the
					// nested Read returns non-null.
					var orig = instance.request;
					var token = ProtoReader.StartSubItem(protoReader);
					var newVal = rpc.PBAllianceInstanceFightPBRequestSerializer.Read(orig, protoReader);
					ProtoReader.EndSubItem(token, protoReader);

					if(newVal != null)
					{
						instance.request = newVal;
					}
					break;
				}

				case 2: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					var orig = instance.commonRequest;
					var token = ProtoReader.StartSubItem(protoReader);
					var newVal = rpc.PBCommonRequestSerializer.Read(orig, protoReader);
					ProtoReader.EndSubItem(token, protoReader);

					if(newVal != null)
					{
						instance.commonRequest = newVal;
					}
					break;
				}

				case 3: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					var orig = instance.response;
					var token = ProtoReader.StartSubItem(protoReader);
					var newVal = rpc.PBAllianceInstanceFightPBResponseSerializer.Read(orig, protoReader);
					ProtoReader.EndSubItem(token, protoReader);

					if(newVal != null)
					{
						instance.response = newVal;
					}
					break;
				}

				case 4: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					var orig = instance.commonResponse;
					var token = ProtoReader.StartSubItem(protoReader);
					var newVal = rpc.PBCommonResponseSerializer.Read(orig, protoReader);
					ProtoReader.EndSubItem(token, protoReader);

					if(newVal != null)
					{
						instance.commonResponse = newVal;
					}
					break;
				}

				default: {
					if (instance == null) {
						var newObj = new PBAllianceInstanceFight();
						ProtoReader.NoteObject(newObj, protoReader);
						instance = newObj;
					}
					protoReader.AppendExtensionData(instance);
					break;
				}
				}
			}
			// If the stream held no fields at all, a new empty envelope is created and registered
			// instead of returning null.
			if (instance == null) {
				var newDef = new PBAllianceInstanceFight();
				ProtoReader.NoteObject(newDef, protoReader);
				instance = newDef;
			}
			return instance;
		}
	}
}
