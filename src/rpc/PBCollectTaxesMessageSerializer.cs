/*
 * Serializes the tax-collection wrapper. Its nested request, commonRequest, response and
 * commonResponse live on tags 1 to 4 as length-delimited sub-messages. Write skips null members
 * and brackets each nested Write between StartSubItem and EndSubItem. Read hands each existing
 * member to the nested Read so that repeated tags merge, and assigns the result. Tags outside 1 to
 * 4 are kept as extension data for round-tripping.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


namespace rpc {
	// PBCollectTaxesMessage
	public class PBCollectTaxesMessageSerializer {
		public static void Write(PBCollectTaxesMessage message, ProtoWriter writer) {
			if (message.GetType() != typeof(PBCollectTaxesMessage)) { TypeModel.ThrowUnexpectedSubtype(typeof(PBCollectTaxesMessage), message.GetType()); }


			// request/tag 1
			rpc.PBCollectTaxesMessage.PBRequest aRequest = message.request;
			// A missing request is not written, so the receiver sees the field as absent rather
			// than empty.
			if (aRequest != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The token returned here must be the one passed to EndSubItem, which completes
				// the length prefix of field 1.
				SubItemToken token1 = ProtoWriter.StartSubItem(aRequest, writer);
				PBCollectTaxesMessagePBRequestSerializer.Write(aRequest, writer);
				ProtoWriter.EndSubItem(token1, writer);
			}

			// commonRequest/tag 2
			rpc.PBCommonRequest aCommonRequest = message.commonRequest;
			if (aCommonRequest != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token1 = ProtoWriter.StartSubItem(aCommonRequest, writer);
				// The body of the common request is produced by the shared serializer, so this
				// wrapper inherits any change to it.
				PBCommonRequestSerializer.Write(aCommonRequest, writer);
				ProtoWriter.EndSubItem(token1, writer);
			}

			// response/tag 3
			rpc.PBCollectTaxesMessage.PBResponse aResponse = message.response;
			if (aResponse != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token1 = ProtoWriter.StartSubItem(aResponse, writer);
				PBCollectTaxesMessagePBResponseSerializer.Write(aResponse, writer);
				ProtoWriter.EndSubItem(token1, writer);
			}

			// commonResponse/tag 4
			rpc.PBCommonResponse aCommonResponse = message.commonResponse;
			if (aCommonResponse != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token1 = ProtoWriter.StartSubItem(aCommonResponse, writer);
				PBCommonResponseSerializer.Write(aCommonResponse, writer);
				ProtoWriter.EndSubItem(token1, writer);
			}

			// Extensible
			ProtoWriter.AppendExtensionData(message, writer);
		}

		public static PBCollectTaxesMessage Read(rpc.PBCollectTaxesMessage message, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1: {
						if (message == null) {
							message = new PBCollectTaxesMessage();
							ProtoReader.NoteObject(message, reader);
						}
						// Passing the existing request means a second tag 1 updates only the
						// fields it carries and leaves the others in place.
						rpc.PBCollectTaxesMessage.PBRequest member1 = message.request;
						// The sub-item scope keeps the nested loop from reading past this field's
						// length into the next outer field.
						SubItemToken token1 = ProtoReader.StartSubItem(reader);
						rpc.PBCollectTaxesMessage.PBRequest obj1 = PBCollectTaxesMessagePBRequestSerializer.Read(member1, reader);
						ProtoReader.EndSubItem(token1, reader);
						rpc.PBCollectTaxesMessage.PBRequest _p1 = obj1;
						// PBCollectTaxesMessagePBRequestSerializer.Read always returns an object,
						// so for tag 1 this assignment always happens.
						if (_p1 != null) {
							message.request = _p1;
						}
						continue;
					}
					case 2: {
						if (message == null) {
							message = new PBCollectTaxesMessage();
							ProtoReader.NoteObject(message, reader);
						}
						rpc.PBCommonRequest member2 = message.commonRequest;
						SubItemToken token1 = ProtoReader.StartSubItem(reader);
						rpc.PBCommonRequest obj2 = PBCommonRequestSerializer.Read(member2, reader);
						ProtoReader.EndSubItem(token1, reader);
						rpc.PBCommonRequest _p2 = obj2;
						if (_p2 != null) {
							message.commonRequest = _p2;
						}
						continue;
					}
					case 3: {
						if (message == null) {
							message = new PBCollectTaxesMessage();
							ProtoReader.NoteObject(message, reader);
						}
						rpc.PBCollectTaxesMessage.PBResponse member3 = message.response;
						SubItemToken token1 = ProtoReader.StartSubItem(reader);
						rpc.PBCollectTaxesMessage.PBResponse obj3 = PBCollectTaxesMessagePBResponseSerializer.Read(member3, reader);
						ProtoReader.EndSubItem(token1, reader);
						rpc.PBCollectTaxesMessage.PBResponse _p3 = obj3;
						if (_p3 != null) {
							message.response = _p3;
						}
						continue;
					}
					case 4: {
						if (message == null) {
							message = new PBCollectTaxesMessage();
							ProtoReader.NoteObject(message, reader);
						}
						rpc.PBCommonResponse member4 = message.commonResponse;
						SubItemToken token1 = ProtoReader.StartSubItem(reader);
						rpc.PBCommonResponse obj4 = PBCommonResponseSerializer.Read(member4, reader);
						ProtoReader.EndSubItem(token1, reader);
						rpc.PBCommonResponse _p4 = obj4;
						if (_p4 != null) {
							message.commonResponse = _p4;
						}
						continue;
					}
				}
				// An unmatched tag is appended to the wrapper's own extension data, not to any
				// nested message.
				if (message == null) {
					message = new PBCollectTaxesMessage();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			// Empty input still returns a wrapper, with every member null.
			if (message == null) {
				message = new PBCollectTaxesMessage();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}
	}
}
