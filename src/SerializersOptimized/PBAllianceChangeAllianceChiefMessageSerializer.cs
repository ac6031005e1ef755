/*
 * Serializes an envelope holding up to four nested messages: request (field 1), commonRequest (2),
 * response (3) and commonResponse (4), all length-delimited. Write skips null parts and hands each
 * present one to its own serializer between StartSubItem and EndSubItem, then appends extension
 * data. Read dispatches on field number and gives each nested Read the instance already in the
 * field. It assigns the returned object only when it is non-null, and lazy creation lets a
 * caller-supplied envelope be merged into.
 */
using System;
using ProtoBuf;

namespace rpc {
	public class PBAllianceChangeAllianceChiefMessageSerializer {

		public static void Write(PBAllianceChangeAllianceChiefMessage value, ProtoWriter writer) {

			// Passing a null value fails at GetType, and a subclass throws through
			// ThrowUnexpectedSubtype before any output.
			if (value.GetType () != typeof(PBAllianceChangeAllianceChiefMessage)) {

				TypeModel.ThrowUnexpectedSubtype (typeof(PBAllianceChangeAllianceChiefMessage), value.GetType ());

			}

			if (value.request != null) {

				PBAllianceChangeAllianceChiefMessage.PBRequest tmpValue;

				tmpValue = value.request;

				ProtoWriter.WriteFieldHeader (1, WireType.String, writer);

				SubItemToken tmpToken = ProtoWriter.StartSubItem (tmpValue, writer);

				PBAllianceChangeAllianceChiefMessagePBRequestSerializer.Write (tmpValue, writer);

				ProtoWriter.EndSubItem (tmpToken, writer);
			
			}

			if (value.commonRequest != null) {

				PBCommonRequest tmpValue2;

				tmpValue2 = value.commonRequest;

				ProtoWriter.WriteFieldHeader (2, WireType.String, writer);

				SubItemToken tmpToken2 = ProtoWriter.StartSubItem (tmpValue2, writer);

				PBCommonRequestSerializer.Write (tmpValue2, writer);

				ProtoWriter.EndSubItem (tmpToken2, writer);
			
			}

			if (value.response != null) {

				PBAllianceChangeAllianceChiefMessage.PBResponse tmpValue3;

				tmpValue3 = value.response;

				ProtoWriter.WriteFieldHeader (3, WireType.String, writer);

				SubItemToken tmpToken3 = ProtoWriter.StartSubItem (tmpValue3, writer);

				PBAllianceChangeAllianceChiefMessagePBResponseSerializer.Write (tmpValue3, writer);

				ProtoWriter.EndSubItem (tmpToken3, writer);
			
			}

			if (value.commonResponse != null) {

				PBCommonResponse tmpValue4;

				tmpValue4 = value.commonResponse;

				// The header for field 4 as length-delimited is (4 << 3) | 2 = 34, written as
				// 0x22.
				ProtoWriter.WriteFieldHeader (4, WireType.String, writer);

				// The writer uses this token at EndSubItem to place the commonResponse's length
				// before its bytes, so Start and End must pair up in order.
				SubItemToken tmpToken4 = ProtoWriter.StartSubItem (tmpValue4, writer);

				PBCommonResponseSerializer.Write (tmpValue4, writer);

				ProtoWriter.EndSubItem (tmpToken4, writer);
			
			}

			// Extension data from an earlier Read is re-emitted after the known parts.
			ProtoWriter.AppendExtensionData (value, writer);

		}

		public static PBAllianceChangeAllianceChiefMessage Read(PBAllianceChangeAllianceChiefMessage value, ProtoReader reader) {

			int tmpFieldNumber;

			// A header value of 0 marks the end of this envelope's data and stops the loop.
			while ((tmpFieldNumber = reader.ReadFieldHeader ()) > 0) {

				switch (tmpFieldNumber) {

				case 1:

					// Creation waits for the first field, so an envelope passed in by the caller
					// is filled in place and keeps any parts the stream does not mention.
					if (value == null) {

						value = new PBAllianceChangeAllianceChiefMessage ();

						ProtoReader.NoteObject (value, reader);
					
					}

					PBAllianceChangeAllianceChiefMessage.PBRequest tmpValue = value.request;

					SubItemToken tmpToken = ProtoReader.StartSubItem (reader);

					// PBAllianceChangeAllianceChiefMessagePBRequestSerializer.Read fills the
					// passed request or creates one, and never returns null, so the field is
					// always set after this case.
					PBAllianceChangeAllianceChiefMessage.PBRequest tmpValue2 = PBAllianceChangeAllianceChiefMessagePBRequestSerializer.Read (tmpValue, reader);

					ProtoReader.EndSubItem (tmpToken, reader);

					PBAllianceChangeAllianceChiefMessage.PBRequest tmpValue3;

					if (tmpValue2 != null) {

						tmpValue3 = value.request = tmpValue2;

					} else {

						tmpValue3 = null;
					
					}

					break;

				case 2:

					if (value == null) {

						value = new PBAllianceChangeAllianceChiefMessage ();

						ProtoReader.NoteObject (value, reader);
					
					}

					PBCommonRequest tmpValue4 = value.commonRequest;

					// Each case reuses tmpToken, because the sub-item opened in an earlier case
					// has already been closed.
					tmpToken = ProtoReader.StartSubItem (reader);

					PBCommonRequest tmpValue5 = PBCommonRequestSerializer.Read (tmpValue4, reader);

					ProtoReader.EndSubItem (tmpToken, reader);

					PBCommonRequest tmpValue6;

					if (tmpValue5 != null) {

						tmpValue6 = value.commonRequest = tmpValue5;

					} else {

						tmpValue6 = null;
					
					}

					break;

				case 3:

					if (value == null) {

						value = new PBAllianceChangeAllianceChiefMessage ();

						ProtoReader.NoteObject (value, reader);
					
					}

					PBAllianceChangeAllianceChiefMessage.PBResponse tmpValue7 = value.response;

					tmpToken = ProtoReader.StartSubItem (reader);

					PBAllianceChangeAllianceChiefMessage.PBResponse tmpValue8 = PBAllianceChangeAllianceChiefMessagePBResponseSerializer.Read (tmpValue7, reader);

					ProtoReader.EndSubItem (tmpToken, reader);

					PBAllianceChangeAllianceChiefMessage.PBResponse tmpValue9;

					if (tmpValue8 != null) {

						tmpValue9 = value.response = tmpValue8;

					} else {

						tmpValue9 = null;
					
					}

					break;

				case 4:

					if (value == null) {

						value = new PBAllianceChangeAllianceChiefMessage ();

						ProtoReader.NoteObject (value, reader);
					
					}

					PBCommonResponse tmpValue10 = value.commonResponse;

					tmpToken = ProtoReader.StartSubItem (reader);

					PBCommonResponse tmpValue11 = PBCommonResponseSerializer.Read (tmpValue10, reader);

					ProtoReader.EndSubItem (tmpToken, reader);

					PBCommonResponse tmpValue12;

					if (tmpValue11 != null) {

						tmpValue12 = value.commonResponse = tmpValue11;

					} else {

						tmpValue12 = null;
					
					}

					break;

				default:

					if (value == null) {

						value = new PBAllianceChangeAllianceChiefMessage ();

						ProtoReader.NoteObject (value, reader);
					
					}

					// Field numbers outside 1 to 4 are stored as extension data instead of being
					// discarded.
					reader.AppendExtensionData (value);

					break;

				}

			}

			// An empty stream still produces a fresh envelope, so Read never returns null.
			if (value == null) {

				value = new PBAllianceChangeAllianceChiefMessage ();

				ProtoReader.NoteObject (value, reader);
			
			}

			return value;

		}

	}

}
