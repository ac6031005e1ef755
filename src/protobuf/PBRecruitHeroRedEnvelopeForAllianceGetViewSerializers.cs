/*
 * Encodes and decodes, through protobuf-net's ProtoWriter and ProtoReader, a recruit-hero response
 * and the envelopes, requests and responses of two alliance red-envelope view calls, with one
 * static Write/Read pair per message class. Each Write emits the fields that are present in
 * ascending field-number order. It wraps each nested message in StartSubItem/EndSubItem, hands it
 * to the sibling serializer for that type, and then appends any preserved extension data. Each
 * Read loops over field headers until the reader reports the end of the current message,
 * dispatches by field number, sends nested messages to the same sibling serializers and keeps
 * unrecognised fields as extension data. Read creates its target only when needed and registers it
 * with NoteObject, and it never returns null.
 */
namespace rpc {
    /// <summary>
    /// Serializer for the recruit-hero response: repeated rewards in field 1, an optional boolean
    /// in field 2 and an optional nested buy reward in field 3.
    /// </summary>
    public class PBRecruitHeroMessagePBResponseSerializer {
        public static void Write(PBRecruitHeroMessage.PBResponse value, ProtoBuf.ProtoWriter writer) {
            // Exact type check: an instance of a subclass is handed to
            // TypeModel.ThrowUnexpectedSubtype instead of being encoded with only the base members
            // this method knows about.
            if (value.GetType() != typeof(PBRecruitHeroMessage.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBRecruitHeroMessage.PBResponse), value.GetType());
            }
            // The repeated message field is written unpacked. Every element gets its own field-1
            // header with the length-delimited wire type, so a list of three rewards produces
            // three separate field-1 entries, and a null list writes nothing.
            System.Collections.Generic.List<view.PBViewUserReward> rewards = value.rewards;
            ProtoBuf.SubItemToken token;
            if (rewards != null) {
                foreach (view.PBViewUserReward reward in rewards) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so the writer can
                    // produce the length prefix that a length-delimited entry needs. The returned
                    // token must go back to the matching EndSubItem before the next sub-item
                    // starts.
                    token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    view.PBViewUserRewardSerializer.Write(reward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // The Specified flag, not the value, decides presence. If isFirstElit is false and
            // isFirstElitSpecified is true, field 2 is still written as varint 0. If the flag is
            // false, the field is left out entirely.
            if (value.isFirstElitSpecified) {
                bool isFirstElit = value.isFirstElit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isFirstElit, writer);
            }
            // The optional nested message is written as a single length-delimited field 3, and
            // only when the reference is non-null.
            view.PBViewReward buyReward = value.buyReward;
            if (buyReward != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(buyReward, writer);
                view.PBViewRewardSerializer.Write(buyReward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Fields that an earlier Read kept as unrecognised are written out again here, after
            // all known fields, so a decode-then-encode round trip carries them along.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads into the supplied instance when one is given, so a non-null value has the incoming
        /// fields merged into it. With null, an instance is created at the first field seen, or at
        /// the end if no field arrives.
        /// </summary>
        public static PBRecruitHeroMessage.PBResponse Read(PBRecruitHeroMessage.PBResponse value, ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader yields a positive field number for each field and 0 at the end of
            // the current message. Inside a nested message, that end is the length boundary set up
            // by the caller's StartSubItem, so the loop never reads past its own sub-message.
            while ((field = reader.ReadFieldHeader()) > 0) {
                ProtoBuf.SubItemToken token;
                if (field == 1) {
                    // Lazy creation: the target is built only when a field actually arrives.
                    // NoteObject registers it with the reader straight after construction, before
                    // any nested read begins.
                    if (value == null) {
                        value = new PBRecruitHeroMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    System.Collections.Generic.List<view.PBViewUserReward> rewards = value.rewards;
                    if (rewards == null) {
                        rewards = new System.Collections.Generic.List<view.PBViewUserReward>();
                    }
                    // The current field number is saved so that TryReadFieldHeader consumes a
                    // following header only when it repeats that same number. Consecutive rewards
                    // are read in this inner loop, and a header with a different number is left
                    // for the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested serializer build a new reward for each
                        // element, so two entries are never merged into one object.
                        view.PBViewUserReward reward = view.PBViewUserRewardSerializer.Read(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        rewards.Add(reward);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 2) {
                    if (value == null) {
                        value = new PBRecruitHeroMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // The boolean comes from a varint and the Specified flag is then set, so a
                    // decoded false is written out again by the next Write instead of being
                    // dropped.
                    bool isFirstElit = reader.ReadBoolean();
                    value.isFirstElit = isFirstElit;
                    value.isFirstElitSpecified = true;
                    continue;
                }
                if (field == 3) {
                    if (value == null) {
                        value = new PBRecruitHeroMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // Unlike the list elements, the current buyReward is passed in. A second
                    // field-3 occurrence is therefore merged into the object read first, which
                    // matches protobuf's rule for a singular message that appears more than once.
                    view.PBViewReward existing = value.buyReward;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    view.PBViewReward buyReward = view.PBViewRewardSerializer.Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The field is replaced only when the nested read returns an object. A null
                    // result leaves the existing buyReward in place.
                    if (buyReward != null) {
                        value.buyReward = buyReward;
                    }
                    continue;
                }
                // Any field number other than 1 to 3 ends up here. The target is created if
                // needed, and the reader copies the raw field into the object's extension data,
                // which Write later appends.
                if (value == null) {
                    value = new PBRecruitHeroMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
            }
            // Empty input never yields null. With no fields the loop exits at once, and a fresh
            // instance, built by the parameterless constructor and registered with the reader, is
            // returned.
            if (value == null) {
                value = new PBRecruitHeroMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        public PBRecruitHeroMessagePBResponseSerializer() {
        }
    }
    /// <summary>
    /// Serializer for the get-all-view envelope. It holds up to four nested parts, each a
    /// length-delimited sub-message with its own serializer class: request (1), common request (2),
    /// response (3) and common response (4).
    /// </summary>
    public class PBRedEnvelopeForAllianceGetAllViewMessageSerializer {
        public static void Write(PBRedEnvelopeForAllianceGetAllViewMessage value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(PBRedEnvelopeForAllianceGetAllViewMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBRedEnvelopeForAllianceGetAllViewMessage), value.GetType());
            }
            // Each part is skipped when null, so an envelope carries only the parts that are set.
            // The code does not tie request parts to response parts; whatever is non-null gets
            // written.
            PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest request = value.request;
            // One token variable is reused for all four parts. Each StartSubItem token is used up
            // by its EndSubItem before the next part opens, so the sub-items never overlap.
            ProtoBuf.SubItemToken token;
            if (request != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
                PBRedEnvelopeForAllianceGetAllViewMessagePBRequestSerializer.Write(request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonRequest commonRequest = value.commonRequest;
            if (commonRequest != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
                PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse response = value.response;
            if (response != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
                PBRedEnvelopeForAllianceGetAllViewMessagePBResponseSerializer.Write(response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonResponse commonResponse = value.commonResponse;
            if (commonResponse != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
                PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Preserved unknown fields go out after field 4, so they always follow the known parts
            // in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Dispatches on field numbers 1 to 4. Each branch reads the nested message into the part
        /// already present, if there is one, so a part that appears twice is merged instead of
        /// replaced.
        /// </summary>
        public static PBRedEnvelopeForAllianceGetAllViewMessage Read(PBRedEnvelopeForAllianceGetAllViewMessage value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                ProtoBuf.SubItemToken token;
                if (field == 1) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetAllViewMessage();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest existing = value.request;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The request serializer returns the instance it was given when that is
                    // non-null. Merging into an existing request therefore yields the same object
                    // with its fields updated.
                    PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest request = PBRedEnvelopeForAllianceGetAllViewMessagePBRequestSerializer.Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The guarded assignment keeps the current part when the nested read returns
                    // null. Otherwise it stores whatever object came back.
                    if (request != null) {
                        value.request = request;
                    }
                    continue;
                }
                if (field == 2) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetAllViewMessage();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    PBCommonRequest existing = value.commonRequest;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The common request is read through its own serializer, with the existing
                    // instance passed as the merge target. The result is stored only when it is
                    // non-null.
                    PBCommonRequest commonRequest = PBCommonRequestSerializer.Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (commonRequest != null) {
                        value.commonRequest = commonRequest;
                    }
                    continue;
                }
                if (field == 3) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetAllViewMessage();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse existing = value.response;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Like field 1, field 3 merges into any existing response. The response
                    // serializer shown below returns the instance it was given, or a new one,
                    // never null.
                    PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse response = PBRedEnvelopeForAllianceGetAllViewMessagePBResponseSerializer.Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (response != null) {
                        value.response = response;
                    }
                    continue;
                }
                if (field == 4) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetAllViewMessage();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    PBCommonResponse existing = value.commonResponse;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The common response follows the same merge-then-store pattern as the common
                    // request.
                    PBCommonResponse commonResponse = PBCommonResponseSerializer.Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (commonResponse != null) {
                        value.commonResponse = commonResponse;
                    }
                    continue;
                }
                // Field numbers outside 1 to 4 are kept as extension data on the envelope, and the
                // envelope is created first if this is the first field seen.
                if (value == null) {
                    value = new PBRedEnvelopeForAllianceGetAllViewMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
            }
            // An envelope with no fields at all still comes back as a registered, non-null object.
            if (value == null) {
                value = new PBRedEnvelopeForAllianceGetAllViewMessage();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        public PBRedEnvelopeForAllianceGetAllViewMessageSerializer() {
        }
    }
    /// <summary>
    /// Request of the get-all-view call: a single optional 64-bit alliance id in field 1, plus
    /// extension data.
    /// </summary>
    public class PBRedEnvelopeForAllianceGetAllViewMessagePBRequestSerializer {
        public static void Write(PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest), value.GetType());
            }
            // allianceIdSpecified gates the write, so an id of 0 is still sent when flagged.
            // WriteInt64 with the varint wire type encodes a negative id in the full ten bytes, as
            // the protobuf int64 encoding requires.
            if (value.allianceIdSpecified) {
                long allianceId = value.allianceId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        public static PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest Read(PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // If field 1 appears more than once, each occurrence overwrites the id, so the
                    // last value on the wire wins.
                    long allianceId = reader.ReadInt64();
                    value.allianceId = allianceId;
                    value.allianceIdSpecified = true;
                    continue;
                }
                // Any other field number is stored as extension data instead of being discarded.
                if (value == null) {
                    value = new PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
            }
            // With no fields, the result is a fresh request whose allianceIdSpecified flag was
            // never set by this method.
            if (value == null) {
                value = new PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        public PBRedEnvelopeForAllianceGetAllViewMessagePBRequestSerializer() {
        }
    }
    /// <summary>
    /// Response of the get-all-view call: a repeated list of red-envelope views in field 1 and
    /// nothing else besides extension data.
    /// </summary>
    public class PBRedEnvelopeForAllianceGetAllViewMessagePBResponseSerializer {
        public static void Write(PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse), value.GetType());
            }
            // Each envelope is written under its own field-1 header. An empty or null list
            // produces no field-1 bytes, and a reader cannot tell those two cases apart.
            System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance> envelops = value.envelops;
            if (envelops != null) {
                foreach (view.PBViewRedEnvelopForAlliance envelop in envelops) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The token is local to each iteration because every element is its own
                    // sub-item with its own length prefix.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(envelop, writer);
                    view.PBViewRedEnvelopForAllianceSerializer.Write(envelop, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        public static PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse Read(PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance> envelops = value.envelops;
                    if (envelops == null) {
                        envelops = new System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance>();
                    }
                    // Example of the grouping: for headers 1, 1, 5, 1, the first two envelopes are
                    // read in this inner loop and field 5 goes to extension data. The last field 1
                    // then re-enters this branch from the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target gives every envelope its own new object, independent of
                        // the others.
                        view.PBViewRedEnvelopForAlliance envelop = view.PBViewRedEnvelopForAllianceSerializer.Read(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        envelops.Add(envelop);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (value == null) {
                    value = new PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Unrecognised fields are kept so that a later Write reproduces them after the
                // envelope list.
                reader.AppendExtensionData(value);
            }
            // Empty input yields a new, registered response instead of null.
            if (value == null) {
                value = new PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        public PBRedEnvelopeForAllianceGetAllViewMessagePBResponseSerializer() {
        }
    }
    /// <summary>
    /// Serializer for the lottery-view envelope. It has the same four-part layout as the
    /// get-all-view envelope: request 1, common request 2, response 3, common response 4, each
    /// skipped when null.
    /// </summary>
    public class PBRedEnvelopeForAllianceGetLotteryViewMessageSerializer {
        public static void Write(PBRedEnvelopeForAllianceGetLotteryViewMessage value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(PBRedEnvelopeForAllianceGetLotteryViewMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBRedEnvelopeForAllianceGetLotteryViewMessage), value.GetType());
            }
            // The request part is written first, so on the wire the parts appear in field-number
            // order no matter how the object was filled.
            PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest request = value.request;
            ProtoBuf.SubItemToken token;
            if (request != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
                PBRedEnvelopeForAllianceGetLotteryViewMessagePBRequestSerializer.Write(request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonRequest commonRequest = value.commonRequest;
            if (commonRequest != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
                PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse response = value.response;
            if (response != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
                PBRedEnvelopeForAllianceGetLotteryViewMessagePBResponseSerializer.Write(response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonResponse commonResponse = value.commonResponse;
            if (commonResponse != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
                PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads the lottery-view envelope by dispatching on fields 1 to 4. Each nested read merges
        /// into the part that is already present, and the result is stored only when it is
        /// non-null.
        /// </summary>
        public static PBRedEnvelopeForAllianceGetLotteryViewMessage Read(PBRedEnvelopeForAllianceGetLotteryViewMessage value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                ProtoBuf.SubItemToken token;
                if (field == 1) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetLotteryViewMessage();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest existing = value.request;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The lottery request serializer returns the instance it was passed when that
                    // is non-null, so a repeated field 1 updates the same request object.
                    PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest request = PBRedEnvelopeForAllianceGetLotteryViewMessagePBRequestSerializer.Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (request != null) {
                        value.request = request;
                    }
                    continue;
                }
                if (field == 2) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetLotteryViewMessage();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    PBCommonRequest existing = value.commonRequest;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The common request uses the shared PBCommonRequestSerializer, the same one
                    // the get-all-view envelope uses.
                    PBCommonRequest commonRequest = PBCommonRequestSerializer.Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (commonRequest != null) {
                        value.commonRequest = commonRequest;
                    }
                    continue;
                }
                if (field == 3) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetLotteryViewMessage();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse existing = value.response;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The lottery response serializer builds a response when the existing one is
                    // null and otherwise fills the existing one, so field 3 is never stored as
                    // null.
                    PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse response = PBRedEnvelopeForAllianceGetLotteryViewMessagePBResponseSerializer.Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (response != null) {
                        value.response = response;
                    }
                    continue;
                }
                if (field == 4) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetLotteryViewMessage();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    PBCommonResponse existing = value.commonResponse;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The common response is merged into any existing instance in the same way as
                    // in the other envelope.
                    PBCommonResponse commonResponse = PBCommonResponseSerializer.Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (commonResponse != null) {
                        value.commonResponse = commonResponse;
                    }
                    continue;
                }
                // Fields beyond 4 are preserved as extension data on the envelope.
                if (value == null) {
                    value = new PBRedEnvelopeForAllianceGetLotteryViewMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
            }
            // No fields means a new, registered envelope is returned rather than null.
            if (value == null) {
                value = new PBRedEnvelopeForAllianceGetLotteryViewMessage();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        public PBRedEnvelopeForAllianceGetLotteryViewMessageSerializer() {
        }
    }
    /// <summary>
    /// Request of the lottery-view call: one optional 64-bit id in field 1, handled like the
    /// alliance id above but gated by idSpecified.
    /// </summary>
    public class PBRedEnvelopeForAllianceGetLotteryViewMessagePBRequestSerializer {
        public static void Write(PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest), value.GetType());
            }
            // Presence depends on idSpecified. An id of 0 is sent when flagged, and an unflagged
            // id is left out whatever its value.
            if (value.idSpecified) {
                long id = value.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(id, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        public static PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest Read(PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // A repeated field 1 overwrites the id each time, so only the last occurrence
                    // survives. Reading the field also sets the flag, so the id is written out
                    // again on the next Write.
                    long id = reader.ReadInt64();
                    value.id = id;
                    value.idSpecified = true;
                    continue;
                }
                // Any other field number is stored as extension data.
                if (value == null) {
                    value = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
            }
            // An empty sub-message still produces a non-null request object.
            if (value == null) {
                value = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        public PBRedEnvelopeForAllianceGetLotteryViewMessagePBRequestSerializer() {
        }
    }
    /// <summary>
    /// Response of the lottery-view call: repeated lottery entries in field 1 and two optional
    /// 32-bit counters, totalUser in field 2 and totalMojo in field 3.
    /// </summary>
    public class PBRedEnvelopeForAllianceGetLotteryViewMessagePBResponseSerializer {
        public static void Write(PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse), value.GetType());
            }
            // The lottery entries are written unpacked, one length-delimited field-1 entry per
            // element, in list order.
            System.Collections.Generic.List<view.PBViewRedEnvelopForAllianceLottery> lotteris = value.lotteris;
            if (lotteris != null) {
                foreach (view.PBViewRedEnvelopForAllianceLottery lottery in lotteris) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(lottery, writer);
                    view.PBViewRedEnvelopForAllianceLotterySerializer.Write(lottery, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // WriteInt32 writes a varint. A count such as 150 takes two bytes, while a negative
            // value is sign-extended to ten bytes, as the protobuf int32 encoding specifies.
            if (value.totalUserSpecified) {
                int totalUser = value.totalUser;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(totalUser, writer);
            }
            // totalMojo follows the same rule: it is written only when its Specified flag is set,
            // even when the value is 0.
            if (value.totalMojoSpecified) {
                int totalMojo = value.totalMojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(totalMojo, writer);
            }
            // Extension data is appended after field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        public static PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse Read(PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    System.Collections.Generic.List<view.PBViewRedEnvelopForAllianceLottery> lotteris = value.lotteris;
                    if (lotteris == null) {
                        lotteris = new System.Collections.Generic.List<view.PBViewRedEnvelopForAllianceLottery>();
                    }
                    // Consecutive field-1 headers are consumed in this inner loop. A header with
                    // another number, such as 2 for totalUser, breaks out and is handled by the
                    // outer dispatch.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each lottery entry is read into a new object because the target passed
                        // is null.
                        view.PBViewRedEnvelopForAllianceLottery lottery = view.PBViewRedEnvelopForAllianceLotterySerializer.Read(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        lotteris.Add(lottery);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 2) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // ReadInt32 decodes the varint into an int and the flag is set, so a counter
                    // of zero still survives a re-encode.
                    int totalUser = reader.ReadInt32();
                    value.totalUser = totalUser;
                    value.totalUserSpecified = true;
                    continue;
                }
                if (field == 3) {
                    if (value == null) {
                        value = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // A repeated field 3 overwrites totalMojo, so the last value read is the one
                    // kept.
                    int totalMojo = reader.ReadInt32();
                    value.totalMojo = totalMojo;
                    value.totalMojoSpecified = true;
                    continue;
                }
                // Unknown field numbers are kept on the response as extension data, and the
                // response is created first if needed.
                if (value == null) {
                    value = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
            }
            // With no fields at all, a new, registered response is returned, so callers never
            // receive null from this Read.
            if (value == null) {
                value = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        public PBRedEnvelopeForAllianceGetLotteryViewMessagePBResponseSerializer() {
        }
    }
}
