/*
 * Converts three RPC message envelopes (instance reset, instance sweep and invite friend) to and
 * from the protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each envelope
 * holds up to four nested parts under field numbers 1 to 4: request, common request, response and
 * common response. The envelope serializers hand each part to its own serializer class, bracketed
 * by sub-item tokens. Each Write emits known fields in ascending number order and then appends any
 * extension data. Each Read stores unknown fields as extension data, so a later Write sends them
 * again. Read builds its target lazily and never returns null.
 */
namespace rpc {
	
	
	/// <summary>
	/// Envelope serializer for the reset message: four optional nested messages, each
	/// length-delimited, with no scalar fields of its own.
	/// </summary>
	public class PBInstanceResetMessageSerializer {
		
		/// <summary>
		/// Requires a non-null value whose runtime type is exactly PBInstanceResetMessage. A null
		/// part is skipped entirely, so an envelope with only request and commonRequest set writes
		/// just fields 1 and 2.
		/// </summary>
		public static void Write(PBInstanceResetMessage value, ProtoBuf.ProtoWriter writer) {
			global::System.Type type = value.GetType();
			// A derived instance is rejected by throwing, not written using this class's field
			// layout.
			if ((type != typeof(PBInstanceResetMessage))) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBInstanceResetMessage), type);
			}
			PBInstanceResetMessage.PBRequest request = value.request;
			if ((null != request)) {
				// WireType.String means length-delimited, so the tag is (1 << 3) | 2 = 0x0A;
				// fields 2, 3 and 4 get 0x12, 0x1A and 0x22.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem must pair through the token so the writer can frame
				// the nested bytes with their length; writing the child outside this bracket would
				// corrupt the framing.
				ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
				PBInstanceResetMessagePBRequestSerializer.Write(request, writer);
				ProtoBuf.ProtoWriter.EndSubItem(requestToken, writer);
			}
			PBCommonRequest commonRequest = value.commonRequest;
			if ((null != commonRequest)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken commonRequestToken = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoBuf.ProtoWriter.EndSubItem(commonRequestToken, writer);
			}
			PBInstanceResetMessage.PBResponse response = value.response;
			if ((null != response)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
				PBInstanceResetMessagePBResponseSerializer.Write(response, writer);
				ProtoBuf.ProtoWriter.EndSubItem(responseToken, writer);
			}
			PBCommonResponse commonResponse = value.commonResponse;
			if ((null != commonResponse)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken commonResponseToken = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoBuf.ProtoWriter.EndSubItem(commonResponseToken, writer);
			}
			// Extension data goes after every known field, so unknown fields kept from an earlier
			// Read come last in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		
		/// <summary>
		/// Takes an existing instance to merge into, or null to create one. Loops over field
		/// headers until the current message or sub-item ends, and always returns a non-null
		/// instance.
		/// </summary>
		public static PBInstanceResetMessage Read(PBInstanceResetMessage value, ProtoBuf.ProtoReader reader) {
			int num;
			// ReadFieldHeader yields 0 at the end of the current message or sub-item; that ends
			// the loop.
			while (((num = reader.ReadFieldHeader()) > 0)) {
				if ((num == 1)) {
					// The instance is created only when the first field arrives and is registered
					// with the reader through NoteObject.
					if ((null == value)) {
						PBInstanceResetMessage created = new PBInstanceResetMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Passing the current request lets a repeated field 1 merge into the same
					// nested object rather than replace it, as protobuf merge rules expect.
					PBInstanceResetMessage.PBRequest existing = value.request;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBInstanceResetMessage.PBRequest read = PBInstanceResetMessagePBRequestSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBInstanceResetMessage.PBRequest request = read;
					// PBInstanceResetMessagePBRequestSerializer.Read always returns an instance,
					// so even an empty field 1 payload leaves value.request non-null.
					if ((null != request)) {
						value.request = request;
					}
					continue;
				}
				if ((num == 2)) {
					if ((null == value)) {
						PBInstanceResetMessage created = new PBInstanceResetMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					PBCommonRequest existing = value.commonRequest;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonRequest read = PBCommonRequestSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBCommonRequest commonRequest = read;
					if ((null != commonRequest)) {
						value.commonRequest = commonRequest;
					}
					continue;
				}
				if ((num == 3)) {
					if ((null == value)) {
						PBInstanceResetMessage created = new PBInstanceResetMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					PBInstanceResetMessage.PBResponse existing = value.response;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBInstanceResetMessage.PBResponse read = PBInstanceResetMessagePBResponseSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBInstanceResetMessage.PBResponse response = read;
					if ((null != response)) {
						value.response = response;
					}
					continue;
				}
				if ((num == 4)) {
					if ((null == value)) {
						PBInstanceResetMessage created = new PBInstanceResetMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					PBCommonResponse existing = value.commonResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonResponse read = PBCommonResponseSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBCommonResponse commonResponse = read;
					if ((null != commonResponse)) {
						value.commonResponse = commonResponse;
					}
					continue;
				}
				// A field number other than 1 to 4 still forces an instance to exist. Its raw
				// bytes are then kept as extension data, not dropped.
				if ((null == value)) {
					PBInstanceResetMessage created = new PBInstanceResetMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
			// Empty input, where the first header read is 0, still yields a fresh default instance
			// rather than null.
			if ((null == value)) {
				PBInstanceResetMessage created = new PBInstanceResetMessage();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
	}
	
	
	/// <summary>
	/// Serializer for the reset request, which has a single int field, levelId, at field 1.
	/// </summary>
	public class PBInstanceResetMessagePBRequestSerializer {
		
		public static void Write(PBInstanceResetMessage.PBRequest value, ProtoBuf.ProtoWriter writer) {
			global::System.Type type = value.GetType();
			if ((type != typeof(PBInstanceResetMessage.PBRequest))) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBInstanceResetMessage.PBRequest), type);
			}
			// levelId has no presence flag and is written every time, even when zero. A value of 0
			// produces bytes 08 00 and 5 produces 08 05. A negative value is a sign-extended
			// varint and takes ten bytes.
			int levelId = value.levelId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(levelId, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		
		public static PBInstanceResetMessage.PBRequest Read(PBInstanceResetMessage.PBRequest value, ProtoBuf.ProtoReader reader) {
			int num;
			while (((num = reader.ReadFieldHeader()) > 0)) {
				if ((num == 1)) {
					if ((null == value)) {
						PBInstanceResetMessage.PBRequest created = new PBInstanceResetMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// If field 1 appears more than once, each read overwrites the previous one, so
					// the last value wins.
					int levelId = reader.ReadInt32();
					value.levelId = levelId;
					continue;
				}
				if ((null == value)) {
					PBInstanceResetMessage.PBRequest created = new PBInstanceResetMessage.PBRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Any other field number is stored as extension data on the request.
				reader.AppendExtensionData(value);
			}
			if ((null == value)) {
				PBInstanceResetMessage.PBRequest created = new PBInstanceResetMessage.PBRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
	}
	
	
	/// <summary>
	/// Serializer for the reset response, which has no known fields.
	/// </summary>
	public class PBInstanceResetMessagePBResponseSerializer {
		
		public static void Write(PBInstanceResetMessage.PBResponse value, ProtoBuf.ProtoWriter writer) {
			global::System.Type type = value.GetType();
			if ((type != typeof(PBInstanceResetMessage.PBResponse))) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBInstanceResetMessage.PBResponse), type);
			}
			// Only extension data is written, so a response that was built locally and never read
			// produces an empty payload.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		
		public static PBInstanceResetMessage.PBResponse Read(PBInstanceResetMessage.PBResponse value, ProtoBuf.ProtoReader reader) {
			int num;
			// No field number is known here, so every header leads to an instance being created
			// and the field being kept as extension data.
			while (((num = reader.ReadFieldHeader()) > 0)) {
				if ((null == value)) {
					PBInstanceResetMessage.PBResponse created = new PBInstanceResetMessage.PBResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
			// An empty sub-item, with length zero, still produces an instance; the envelope's Read
			// then assigns it to value.response.
			if ((null == value)) {
				PBInstanceResetMessage.PBResponse created = new PBInstanceResetMessage.PBResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
	}
	
	
	/// <summary>
	/// Envelope serializer for the sweep message, with the same four-part layout and field numbers
	/// as the reset envelope.
	/// </summary>
	public class PBInstanceSweepMessageSerializer {
		
		/// <summary>
		/// Same rules as the reset envelope's Write: exact type only, null parts skipped, fields in
		/// order 1 to 4, then extension data.
		/// </summary>
		public static void Write(PBInstanceSweepMessage value, ProtoBuf.ProtoWriter writer) {
			global::System.Type type = value.GetType();
			if ((type != typeof(PBInstanceSweepMessage))) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBInstanceSweepMessage), type);
			}
			PBInstanceSweepMessage.PBRequest request = value.request;
			if ((null != request)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
				PBInstanceSweepMessagePBRequestSerializer.Write(request, writer);
				ProtoBuf.ProtoWriter.EndSubItem(requestToken, writer);
			}
			PBCommonRequest commonRequest = value.commonRequest;
			if ((null != commonRequest)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken commonRequestToken = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoBuf.ProtoWriter.EndSubItem(commonRequestToken, writer);
			}
			PBInstanceSweepMessage.PBResponse response = value.response;
			if ((null != response)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
				PBInstanceSweepMessagePBResponseSerializer.Write(response, writer);
				ProtoBuf.ProtoWriter.EndSubItem(responseToken, writer);
			}
			PBCommonResponse commonResponse = value.commonResponse;
			if ((null != commonResponse)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken commonResponseToken = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoBuf.ProtoWriter.EndSubItem(commonResponseToken, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		
		/// <summary>
		/// Same merge behaviour as the reset envelope: an existing part is passed to the part
		/// serializer so repeated fields merge into it.
		/// </summary>
		public static PBInstanceSweepMessage Read(PBInstanceSweepMessage value, ProtoBuf.ProtoReader reader) {
			int num;
			while (((num = reader.ReadFieldHeader()) > 0)) {
				if ((num == 1)) {
					if ((null == value)) {
						PBInstanceSweepMessage created = new PBInstanceSweepMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					PBInstanceSweepMessage.PBRequest existing = value.request;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// PBInstanceSweepMessagePBRequestSerializer.Read never returns null, so this
					// field always sets value.request once it has been seen.
					PBInstanceSweepMessage.PBRequest read = PBInstanceSweepMessagePBRequestSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBInstanceSweepMessage.PBRequest request = read;
					if ((null != request)) {
						value.request = request;
					}
					continue;
				}
				if ((num == 2)) {
					if ((null == value)) {
						PBInstanceSweepMessage created = new PBInstanceSweepMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					PBCommonRequest existing = value.commonRequest;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonRequest read = PBCommonRequestSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBCommonRequest commonRequest = read;
					if ((null != commonRequest)) {
						value.commonRequest = commonRequest;
					}
					continue;
				}
				if ((num == 3)) {
					if ((null == value)) {
						PBInstanceSweepMessage created = new PBInstanceSweepMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					PBInstanceSweepMessage.PBResponse existing = value.response;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBInstanceSweepMessage.PBResponse read = PBInstanceSweepMessagePBResponseSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBInstanceSweepMessage.PBResponse response = read;
					if ((null != response)) {
						value.response = response;
					}
					continue;
				}
				if ((num == 4)) {
					if ((null == value)) {
						PBInstanceSweepMessage created = new PBInstanceSweepMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					PBCommonResponse existing = value.commonResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonResponse read = PBCommonResponseSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBCommonResponse commonResponse = read;
					if ((null != commonResponse)) {
						value.commonResponse = commonResponse;
					}
					continue;
				}
				// Unknown numbers fall through to extension data after the instance is ensured.
				if ((null == value)) {
					PBInstanceSweepMessage created = new PBInstanceSweepMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
			// Empty input gives a default sweep message, not null.
			if ((null == value)) {
				PBInstanceSweepMessage created = new PBInstanceSweepMessage();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
	}
	
	
	/// <summary>
	/// Serializer for the sweep request: levelId is always present, while difficulty and count
	/// carry explicit presence flags.
	/// </summary>
	public class PBInstanceSweepMessagePBRequestSerializer {
		
		public static void Write(PBInstanceSweepMessage.PBRequest value, ProtoBuf.ProtoWriter writer) {
			global::System.Type type = value.GetType();
			if ((type != typeof(PBInstanceSweepMessage.PBRequest))) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBInstanceSweepMessage.PBRequest), type);
			}
			// levelId is written without any presence check, as in the reset request.
			int levelId = value.levelId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(levelId, writer);
			// difficulty is written only when difficultySpecified is true. With the flag false
			// nothing is emitted even if the field is nonzero; with the flag true a zero is still
			// sent as 10 00.
			if (value.difficultySpecified) {
				int difficulty = value.difficulty;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
			}
			// count follows the same flag rule at field 3: count 10 with countSpecified set writes
			// 18 0A.
			if (value.countSpecified) {
				int count = value.count;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(count, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		
		public static PBInstanceSweepMessage.PBRequest Read(PBInstanceSweepMessage.PBRequest value, ProtoBuf.ProtoReader reader) {
			int num;
			while (((num = reader.ReadFieldHeader()) > 0)) {
				if ((num == 1)) {
					if ((null == value)) {
						PBInstanceSweepMessage.PBRequest created = new PBInstanceSweepMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int levelId = reader.ReadInt32();
					value.levelId = levelId;
					continue;
				}
				if ((num == 2)) {
					if ((null == value)) {
						PBInstanceSweepMessage.PBRequest created = new PBInstanceSweepMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int difficulty = reader.ReadInt32();
					value.difficulty = difficulty;
					// Setting the flag on read records that the field was present, so a following
					// Write sends it again, even when the value is 0.
					value.difficultySpecified = true;
					continue;
				}
				if ((num == 3)) {
					if ((null == value)) {
						PBInstanceSweepMessage.PBRequest created = new PBInstanceSweepMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int count = reader.ReadInt32();
					value.count = count;
					// The count flag is set for the same reason, keeping presence through a read
					// and write round trip.
					value.countSpecified = true;
					continue;
				}
				if ((null == value)) {
					PBInstanceSweepMessage.PBRequest created = new PBInstanceSweepMessage.PBRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
			if ((null == value)) {
				PBInstanceSweepMessage.PBRequest created = new PBInstanceSweepMessage.PBRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
	}
	
	
	/// <summary>
	/// Serializer for the sweep response: three repeated message lists under fields 1, 2 and 3.
	/// </summary>
	public class PBInstanceSweepMessagePBResponseSerializer {
		
		public static void Write(PBInstanceSweepMessage.PBResponse value, ProtoBuf.ProtoWriter writer) {
			global::System.Type type = value.GetType();
			if ((type != typeof(PBInstanceSweepMessage.PBResponse))) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBInstanceSweepMessage.PBResponse), type);
			}
			global::System.Collections.Generic.List<PBInstanceSweepMessage.PBSweepReward> results = value.result;
			// A null list is skipped. An empty list also writes nothing, so the two cannot be told
			// apart on the wire.
			if ((null != results)) {
				global::System.Collections.Generic.List<PBInstanceSweepMessage.PBSweepReward>.Enumerator resultEnumerator = results.GetEnumerator();
				for (
				; resultEnumerator.MoveNext(); 
				) {
					PBInstanceSweepMessage.PBSweepReward result = resultEnumerator.Current;
					// Each element becomes its own field 1 record with its own header and length,
					// because message elements are never packed.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken resultToken = ProtoBuf.ProtoWriter.StartSubItem(result, writer);
					PBInstanceSweepMessagePBSweepRewardSerializer.Write(result, writer);
					ProtoBuf.ProtoWriter.EndSubItem(resultToken, writer);
				}
			}
			global::System.Collections.Generic.List<view.PBViewReward> extraRewards = value.extraReward;
			if ((null != extraRewards)) {
				global::System.Collections.Generic.List<view.PBViewReward>.Enumerator extraEnumerator = extraRewards.GetEnumerator();
				for (
				; extraEnumerator.MoveNext(); 
				) {
					view.PBViewReward extraReward = extraEnumerator.Current;
					// extraReward and specialReward hold the same element type and share
					// view.PBViewRewardSerializer. Only the field number, 2 or 3, tells the two
					// lists apart on the wire.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken extraToken = ProtoBuf.ProtoWriter.StartSubItem(extraReward, writer);
					view.PBViewRewardSerializer.Write(extraReward, writer);
					ProtoBuf.ProtoWriter.EndSubItem(extraToken, writer);
				}
			}
			global::System.Collections.Generic.List<view.PBViewReward> specialRewards = value.specialReward;
			if ((null != specialRewards)) {
				global::System.Collections.Generic.List<view.PBViewReward>.Enumerator specialEnumerator = specialRewards.GetEnumerator();
				for (
				; specialEnumerator.MoveNext(); 
				) {
					view.PBViewReward specialReward = specialEnumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken specialToken = ProtoBuf.ProtoWriter.StartSubItem(specialReward, writer);
					view.PBViewRewardSerializer.Write(specialReward, writer);
					ProtoBuf.ProtoWriter.EndSubItem(specialToken, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		
		/// <summary>
		/// Repeated fields may arrive in several runs; each run is read by the do/while loop for
		/// its field number.
		/// </summary>
		public static PBInstanceSweepMessage.PBResponse Read(PBInstanceSweepMessage.PBResponse value, ProtoBuf.ProtoReader reader) {
			int num;
			while (((num = reader.ReadFieldHeader()) > 0)) {
				if ((num == 1)) {
					if ((null == value)) {
						PBInstanceSweepMessage.PBResponse created = new PBInstanceSweepMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The list is taken from value.result, or a new local list is made when that
					// is null; elements in this run are added to it.
					global::System.Collections.Generic.List<PBInstanceSweepMessage.PBSweepReward> results = value.result;
					if ((null == results)) {
						results = new global::System.Collections.Generic.List<PBInstanceSweepMessage.PBSweepReward>();
					}
					// The field number is kept so the inner loop can tell whether the next header
					// continues this run.
					int fieldNumber = reader.FieldNumber;
					// TryReadFieldHeader consumes the next header only if its number matches. For
					// example, three adjacent field 1 entries followed by a field 2 entry make
					// this loop run three times, and the field 2 header is left for the outer
					// loop.
					do {
						global::System.Collections.Generic.List<PBInstanceSweepMessage.PBSweepReward> list = results;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes every element a new object, so consecutive rewards
						// never merge into one another.
						PBInstanceSweepMessage.PBSweepReward item = PBInstanceSweepMessagePBSweepRewardSerializer.Read(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if ((num == 2)) {
					if ((null == value)) {
						PBInstanceSweepMessage.PBResponse created = new PBInstanceSweepMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Same run-reading pattern for field 2, with elements decoded by the shared
					// view reward serializer.
					global::System.Collections.Generic.List<view.PBViewReward> extraRewards = value.extraReward;
					if ((null == extraRewards)) {
						extraRewards = new global::System.Collections.Generic.List<view.PBViewReward>();
					}
					int fieldNumber = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<view.PBViewReward> list = extraRewards;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						view.PBViewReward item = view.PBViewRewardSerializer.Read(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if ((num == 3)) {
					if ((null == value)) {
						PBInstanceSweepMessage.PBResponse created = new PBInstanceSweepMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Field 3 uses the same pattern; only the field number and the list it reads
					// from differ from field 2.
					global::System.Collections.Generic.List<view.PBViewReward> specialRewards = value.specialReward;
					if ((null == specialRewards)) {
						specialRewards = new global::System.Collections.Generic.List<view.PBViewReward>();
					}
					int fieldNumber = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<view.PBViewReward> list = specialRewards;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						view.PBViewReward item = view.PBViewRewardSerializer.Read(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				// Any other field number is kept as extension data on the response.
				if ((null == value)) {
					PBInstanceSweepMessage.PBResponse created = new PBInstanceSweepMessage.PBResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
			if ((null == value)) {
				PBInstanceSweepMessage.PBResponse created = new PBInstanceSweepMessage.PBResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
	}
	
	
	/// <summary>
	/// Serializer for one sweep result entry, which holds a single repeated list of view rewards at
	/// field 1.
	/// </summary>
	public class PBInstanceSweepMessagePBSweepRewardSerializer {
		
		public static void Write(PBInstanceSweepMessage.PBSweepReward value, ProtoBuf.ProtoWriter writer) {
			global::System.Type type = value.GetType();
			if ((type != typeof(PBInstanceSweepMessage.PBSweepReward))) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBInstanceSweepMessage.PBSweepReward), type);
			}
			// Each reward is written as a separate length-delimited field 1 record; a null list
			// writes nothing.
			global::System.Collections.Generic.List<view.PBViewReward> rewards = value.reward;
			if ((null != rewards)) {
				global::System.Collections.Generic.List<view.PBViewReward>.Enumerator rewardEnumerator = rewards.GetEnumerator();
				for (
				; rewardEnumerator.MoveNext(); 
				) {
					view.PBViewReward reward = rewardEnumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken rewardToken = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
					view.PBViewRewardSerializer.Write(reward, writer);
					ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		
		/// <summary>
		/// Reads runs of field 1 entries the same way the sweep response reads its lists, with a
		/// fresh element for each entry.
		/// </summary>
		public static PBInstanceSweepMessage.PBSweepReward Read(PBInstanceSweepMessage.PBSweepReward value, ProtoBuf.ProtoReader reader) {
			int num;
			while (((num = reader.ReadFieldHeader()) > 0)) {
				if ((num == 1)) {
					if ((null == value)) {
						PBInstanceSweepMessage.PBSweepReward created = new PBInstanceSweepMessage.PBSweepReward();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					global::System.Collections.Generic.List<view.PBViewReward> rewards = value.reward;
					if ((null == rewards)) {
						rewards = new global::System.Collections.Generic.List<view.PBViewReward>();
					}
					// The current field number marks the run, so adjacent field 1 entries are read
					// in the inner loop without going back to the outer loop.
					int fieldNumber = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<view.PBViewReward> list = rewards;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						view.PBViewReward item = view.PBViewRewardSerializer.Read(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if ((null == value)) {
					PBInstanceSweepMessage.PBSweepReward created = new PBInstanceSweepMessage.PBSweepReward();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
			// An entry with no fields still comes back as an instance. The response's Read adds it
			// to the result list, so empty entries keep their position in the list.
			if ((null == value)) {
				PBInstanceSweepMessage.PBSweepReward created = new PBInstanceSweepMessage.PBSweepReward();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
	}
	
	
	/// <summary>
	/// Envelope serializer for the invite-friend message, with the same four-part layout as the
	/// reset and sweep envelopes.
	/// </summary>
	public class PBInviteFriendMessageSerializer {
		
		/// <summary>
		/// Writes request, common request, response and common response as fields 1 to 4, skipping
		/// null parts, then any extension data.
		/// </summary>
		public static void Write(PBInviteFriendMessage value, ProtoBuf.ProtoWriter writer) {
			global::System.Type type = value.GetType();
			if ((type != typeof(PBInviteFriendMessage))) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBInviteFriendMessage), type);
			}
			PBInviteFriendMessage.PBRequest request = value.request;
			if ((null != request)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
				PBInviteFriendMessagePBRequestSerializer.Write(request, writer);
				ProtoBuf.ProtoWriter.EndSubItem(requestToken, writer);
			}
			PBCommonRequest commonRequest = value.commonRequest;
			if ((null != commonRequest)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken commonRequestToken = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoBuf.ProtoWriter.EndSubItem(commonRequestToken, writer);
			}
			PBInviteFriendMessage.PBResponse response = value.response;
			if ((null != response)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
				PBInviteFriendMessagePBResponseSerializer.Write(response, writer);
				ProtoBuf.ProtoWriter.EndSubItem(responseToken, writer);
			}
			PBCommonResponse commonResponse = value.commonResponse;
			if ((null != commonResponse)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken commonResponseToken = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoBuf.ProtoWriter.EndSubItem(commonResponseToken, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		
		/// <summary>
		/// Merges into an existing instance when one is given; otherwise builds a new one when the
		/// first field arrives.
		/// </summary>
		public static PBInviteFriendMessage Read(PBInviteFriendMessage value, ProtoBuf.ProtoReader reader) {
			int num;
			while (((num = reader.ReadFieldHeader()) > 0)) {
				if ((num == 1)) {
					if ((null == value)) {
						PBInviteFriendMessage created = new PBInviteFriendMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					PBInviteFriendMessage.PBRequest existing = value.request;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// PBInviteFriendMessagePBRequestSerializer.Read receives the existing request
					// so that repeated field 1 occurrences merge.
					PBInviteFriendMessage.PBRequest read = PBInviteFriendMessagePBRequestSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBInviteFriendMessage.PBRequest request = read;
					if ((null != request)) {
						value.request = request;
					}
					continue;
				}
				if ((num == 2)) {
					if ((null == value)) {
						PBInviteFriendMessage created = new PBInviteFriendMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					PBCommonRequest existing = value.commonRequest;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonRequest read = PBCommonRequestSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBCommonRequest commonRequest = read;
					if ((null != commonRequest)) {
						value.commonRequest = commonRequest;
					}
					continue;
				}
				if ((num == 3)) {
					if ((null == value)) {
						PBInviteFriendMessage created = new PBInviteFriendMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					PBInviteFriendMessage.PBResponse existing = value.response;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The response part is merged the same way through its own serializer at field
					// 3.
					PBInviteFriendMessage.PBResponse read = PBInviteFriendMessagePBResponseSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBInviteFriendMessage.PBResponse response = read;
					if ((null != response)) {
						value.response = response;
					}
					continue;
				}
				if ((num == 4)) {
					if ((null == value)) {
						PBInviteFriendMessage created = new PBInviteFriendMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					PBCommonResponse existing = value.commonResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonResponse read = PBCommonResponseSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBCommonResponse commonResponse = read;
					if ((null != commonResponse)) {
						value.commonResponse = commonResponse;
					}
					continue;
				}
				if ((null == value)) {
					PBInviteFriendMessage created = new PBInviteFriendMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Field numbers outside 1 to 4 are kept as extension data, so Write can send them
				// again after the known fields.
				reader.AppendExtensionData(value);
			}
			// As in the other envelopes, empty input returns a default instance rather than null.
			if ((null == value)) {
				PBInviteFriendMessage created = new PBInviteFriendMessage();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
	}
}
