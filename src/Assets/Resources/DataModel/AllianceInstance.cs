/*
 * Serializes and deserializes alliance-instance RPC messages with protobuf-net's low-level
 * ProtoWriter and ProtoReader. Each outer message carries up to four length-delimited
 * sub-messages: a specific request at field 1, a common request at 2, a specific response at 3 and
 * a common response at 4. Each sub-message is handed to its own serializer between StartSubItem
 * and EndSubItem. Read methods loop over field headers until the reader reports the end of the
 * current message, creating the target object only when needed and merging into any existing
 * child. Fields with no case are kept as extension data on read and appended again by Write, so
 * unknown content survives a round trip.
 */
namespace rpc {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;

    /// <summary>
    /// Converts PBAllianceInstanceGetDropsMessage to and from the wire format. Write and Read must
    /// agree on field numbers 1 to 4, so a number changed in one method has to be changed in the
    /// other as well, or data lands in extension data instead of its property.
    /// </summary>
    public class PBAllianceInstanceGetDropsMessageSerializer {
        /// <summary>
        /// Writes each non-null member as a nested message in the order 1, 2, 3, 4. A null member
        /// writes nothing at all, so a reader sees that field as absent and leaves its own value
        /// for it untouched.
        /// </summary>
        public static void Write(PBAllianceInstanceGetDropsMessage instance, ProtoWriter protoWriter) {
            // Only the exact type is accepted. A derived instance could carry members this
            // serializer does not know, so protobuf-net's subtype error is raised instead of
            // writing part of the object.
            if (((object)instance).GetType() != typeof(PBAllianceInstanceGetDropsMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropsMessage), ((object)instance).GetType());
            }
            PBAllianceInstanceGetDropsMessage.PBRequest PBRequest;
            if ((PBRequest = instance.request) != null) {
                // WireType.String is protobuf's length-delimited wire type, which is used for
                // nested messages as well as text.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                // StartSubItem and EndSubItem must stay paired around the nested write. The token
                // marks where the nested bytes begin, so the writer can give them their length
                // prefix once they are complete.
                SubItemToken token = ProtoWriter.StartSubItem(PBRequest, protoWriter);
                PBAllianceInstanceGetDropsMessagePBRequestSerializer.Write(PBRequest, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
            PBCommonRequest commonRequest;
            if ((commonRequest = instance.commonRequest) != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                SubItemToken token1 = ProtoWriter.StartSubItem(commonRequest, protoWriter);
                PBCommonRequestSerializer.Write(commonRequest, protoWriter);
                ProtoWriter.EndSubItem(token1, protoWriter);
            }
            PBAllianceInstanceGetDropsMessage.PBResponse PBResponse;
            if ((PBResponse = instance.response) != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                SubItemToken token2 = ProtoWriter.StartSubItem(PBResponse, protoWriter);
                PBAllianceInstanceGetDropsMessagePBResponseSerializer.Write(PBResponse, protoWriter);
                ProtoWriter.EndSubItem(token2, protoWriter);
            }
            PBCommonResponse commonResponse;
            if ((commonResponse = instance.commonResponse) != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
                SubItemToken token3 = ProtoWriter.StartSubItem(commonResponse, protoWriter);
                PBCommonResponseSerializer.Write(commonResponse, protoWriter);
                ProtoWriter.EndSubItem(token3, protoWriter);
            }
            // Writes any unknown fields that Read stored on this instance after the known fields.
            // Content this serializer has no case for is therefore passed on rather than lost.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        /// <summary>
        /// Fills instance from the reader, or a new object when instance is null, and returns it.
        /// An empty message still yields a non-null object because the end-of-message branch
        /// creates one when none exists.
        /// </summary>
        public static PBAllianceInstanceGetDropsMessage Read(PBAllianceInstanceGetDropsMessage instance, ProtoReader protoReader) {
            while (true) {
                int token;
                // A header of zero or less means the current message has ended, either at the end
                // of the data or at the sub-item limit set by the caller's StartSubItem.
                if ((token = protoReader.ReadFieldHeader()) <= 0) {
                    if (instance == null) {
                        // Every creation point calls NoteObject right after new, before any child
                        // is read, so the reader knows the new object as soon as it exists.
                        instance = new PBAllianceInstanceGetDropsMessage();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    return instance;
                }
                // For field 1, the existing request is passed to the child Read, so a second
                // field-1 entry in the same message merges into the first object instead of
                // replacing it.
                if (token == 1) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsMessage();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    PBAllianceInstanceGetDropsMessage.PBRequest request = instance.request;
                    // The reader's token limits the child Read to the nested message's length.
                    // EndSubItem must follow, so that the outer loop resumes at the next field.
                    SubItemToken token1 = ProtoReader.StartSubItem(protoReader);
                    PBAllianceInstanceGetDropsMessage.PBRequest r2 = PBAllianceInstanceGetDropsMessagePBRequestSerializer.Read(request, protoReader);
                            ProtoReader.EndSubItem(token1, protoReader);
                    // The assignment is skipped on a null result, so an already set child is never
                    // cleared by this step.
                    if (r2 != null) {
                        instance.request = r2;
                    }
                    continue;
                }
                // Field 2 uses the same merge-then-assign pattern as field 1, handing the current
                // common request to its serializer.
                if (token == 2) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsMessage();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    PBCommonRequest commonRequest = instance.commonRequest;
                    SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                    PBCommonRequest r0 = PBCommonRequestSerializer.Read(commonRequest, protoReader);
                    ProtoReader.EndSubItem(token2, protoReader);
                    if (r0 != null) {
                        instance.commonRequest = r0;
                    }
                    continue;
                }
                // Field 3 merges into the existing response, if there is one. Reading a message
                // with field 3 twice therefore yields one response built from both entries.
                if (token == 3) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsMessage();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    PBAllianceInstanceGetDropsMessage.PBResponse response = instance.response;
                    SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
                    PBAllianceInstanceGetDropsMessage.PBResponse r3 = PBAllianceInstanceGetDropsMessagePBResponseSerializer.Read(response, protoReader);
                    ProtoReader.EndSubItem(token3, protoReader);
                    if (r3 != null) {
                        instance.response = r3;
                    }
                    continue;
                }
                // Field 4 handles the common response the same way; after each handled field,
                // continue returns to the header loop.
                if (token == 4) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsMessage();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    PBCommonResponse commonResponse = instance.commonResponse;
                    SubItemToken token4 = ProtoReader.StartSubItem(protoReader);
                    PBCommonResponse r4 = PBCommonResponseSerializer.Read(commonResponse, protoReader);
                    ProtoReader.EndSubItem(token4, protoReader);
                    if (r4 != null) {
                        instance.commonResponse = r4;
                    }
                    continue;
                }
                // Any field number with no case above is stored as extension data on the instance,
                // which is created first if needed. Write later appends this data again.
                if (instance == null) {
                    instance = new PBAllianceInstanceGetDropsMessage();
                    ProtoReader.NoteObject(instance, protoReader);
                }
                protoReader.AppendExtensionData(instance);
            }
        }
    }

    /// <summary>
    /// The request part of the drops message has no known fields. Write only checks the type and
    /// writes back extension data, and Read stores every field it meets as extension data.
    /// </summary>
    public class PBAllianceInstanceGetDropsMessagePBRequestSerializer {
        public static void Write(PBAllianceInstanceGetDropsMessage.PBRequest instance, ProtoWriter protoWriter) {
            if (((object)instance).GetType() != typeof(PBAllianceInstanceGetDropsMessage.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropsMessage.PBRequest), ((object)instance).GetType());
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        /// <summary>
        /// Returns a non-null object even when the nested message has zero length, because the end
        /// branch creates one when instance is null.
        /// </summary>
        public static PBAllianceInstanceGetDropsMessage.PBRequest Read(PBAllianceInstanceGetDropsMessage.PBRequest instance, ProtoReader protoReader) {
            while (true) {
                int token;
                if ((token = protoReader.ReadFieldHeader()) <= 0) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsMessage.PBRequest();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    // Returning here gives the caller the merged or new object. The caller keeps
                    // its old object only when the result is null.
                    return instance;
                }
                if (instance == null) {
                    instance = new PBAllianceInstanceGetDropsMessage.PBRequest();
                    ProtoReader.NoteObject(instance, protoReader);
                }
                // Each field, whatever its number, is copied into extension data. The loop ends
                // only when ReadFieldHeader reports the end of this sub-item.
                protoReader.AppendExtensionData(instance);
            }
        }
    }

    /// <summary>
    /// The response of the drops message has one repeated field, rewards, at field number 1. Each
    /// item is a nested view reward message written by its own serializer.
    /// </summary>
    public class PBAllianceInstanceGetDropsMessagePBResponseSerializer {
        public static void Write(PBAllianceInstanceGetDropsMessage.PBResponse instance, ProtoWriter protoWriter) {
            if (((object)instance).GetType() != typeof(PBAllianceInstanceGetDropsMessage.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropsMessage.PBResponse), ((object)instance).GetType());
            }
            List<global::view.PBViewReward> rewards;
            // A null rewards list writes no field-1 entries, the same as an empty list, so a
            // reader cannot tell the two apart.
            if ((rewards = instance.rewards) != null) {
                // The list is written unpacked: every item gets its own field-1 header and length
                // prefix. Three rewards produce three field-1 entries in list order.
                foreach (global::view.PBViewReward item in rewards) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                    SubItemToken token = ProtoWriter.StartSubItem(item, protoWriter);
                    global::view.PBViewRewardSerializer.Write(item, protoWriter);
                    ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        public static PBAllianceInstanceGetDropsMessage.PBResponse Read(PBAllianceInstanceGetDropsMessage.PBResponse instance, ProtoReader protoReader) {
            while (true) {
                int token;
                // The end of the response sub-item ends this loop; the object is created first if
                // the response had no fields.
                if ((token = protoReader.ReadFieldHeader()) <= 0) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsMessage.PBResponse();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    return instance;
                }
                // Field 1 holds one reward. The branch reads the entry that triggered it and then
                // any entries with the same number that directly follow.
                if (token == 1) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsMessage.PBResponse();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    List<global::view.PBViewReward> rewards = instance.rewards;
                            // When the property already holds a list, new rewards are added after
                            // its current items rather than replacing them.
                            if (rewards == null) {
                                rewards = new List<global::view.PBViewReward>();
                            }
                            // key keeps this field number so the do/while can go on while the very
                            // next header is the same field. TryReadFieldHeader consumes a header
                            // only when it matches, so a different field is left for the outer
                            // loop.
                            int key = protoReader.FieldNumber;
                            do {
                                List<global::view.PBViewReward> list = rewards;
                                SubItemToken token1 = ProtoReader.StartSubItem(protoReader);
                                // Each element is read with a null instance, so every entry
                                // becomes a new reward object rather than merging into an earlier
                                // one.
                                global::view.PBViewReward r0 = global::view.PBViewRewardSerializer.Read(null, protoReader);
                                                ProtoReader.EndSubItem(token1, protoReader);
                                                // Elements are added in wire order, so list order
                                                // follows the order in which the writer wrote them.
                                                list.Add(r0);
                            }
                            while (protoReader.TryReadFieldHeader(key));
                    // For entries in the order 1, 1, 5, 1, the first two are read in the do/while
                    // and field 5 goes to extension data. The last field 1 then enters this branch
                    // again.
                    continue;
                }
                if (instance == null) {
                    instance = new PBAllianceInstanceGetDropsMessage.PBResponse();
                    ProtoReader.NoteObject(instance, protoReader);
                }
                // Unknown fields in the response are kept as extension data, as in the other
                // serializers in this namespace.
                protoReader.AppendExtensionData(instance);
            }
        }
    }

    /// <summary>
    /// Uses the same four-field layout and merge rules as the drops message serializer. Here fields
    /// 1 and 3 carry the drop-distribution request and response types.
    /// </summary>
    public class PBAllianceInstanceGetDropsDistListMessageSerializer {
        /// <summary>
        /// Writes the present members in field order 1 to 4 and skips null ones, then appends
        /// stored extension data.
        /// </summary>
        public static void Write(PBAllianceInstanceGetDropsDistListMessage instance, ProtoWriter protoWriter) {
            // Throws for any runtime type other than the exact declared one, before any bytes are
            // written.
            if (((object)instance).GetType() != typeof(PBAllianceInstanceGetDropsDistListMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropsDistListMessage), ((object)instance).GetType());
            }
            PBAllianceInstanceGetDropsDistListMessage.PBRequest PBRequest;
            if ((PBRequest = instance.request) != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                // The nested request is bracketed by its own length-prefixed sub-item, so its
                // serializer cannot run past its bounds.
                SubItemToken token = ProtoWriter.StartSubItem(PBRequest, protoWriter);
                PBAllianceInstanceGetDropsDistListMessagePBRequestSerializer.Write(PBRequest, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
            PBCommonRequest commonRequest;
            if ((commonRequest = instance.commonRequest) != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                SubItemToken token1 = ProtoWriter.StartSubItem(commonRequest, protoWriter);
                PBCommonRequestSerializer.Write(commonRequest, protoWriter);
                ProtoWriter.EndSubItem(token1, protoWriter);
            }
            PBAllianceInstanceGetDropsDistListMessage.PBResponse PBResponse;
            if ((PBResponse = instance.response) != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                SubItemToken token2 = ProtoWriter.StartSubItem(PBResponse, protoWriter);
                PBAllianceInstanceGetDropsDistListMessagePBResponseSerializer.Write(PBResponse, protoWriter);
                ProtoWriter.EndSubItem(token2, protoWriter);
            }
            PBCommonResponse commonResponse;
            if ((commonResponse = instance.commonResponse) != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
                SubItemToken token3 = ProtoWriter.StartSubItem(commonResponse, protoWriter);
                PBCommonResponseSerializer.Write(commonResponse, protoWriter);
                ProtoWriter.EndSubItem(token3, protoWriter);
            }
            // Extension data goes last, after all known fields, so the output keeps every field
            // this serializer reads.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        /// <summary>
        /// Fills instance from the reader, creating it when null, and returns it. Each known field
        /// merges into the child already on the instance.
        /// </summary>
        public static PBAllianceInstanceGetDropsDistListMessage Read(PBAllianceInstanceGetDropsDistListMessage instance, ProtoReader protoReader) {
            while (true) {
                int token;
                // Reaching the end of the data, or the limit of an enclosing sub-item, returns the
                // object built so far.
                if ((token = protoReader.ReadFieldHeader()) <= 0) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsDistListMessage();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    return instance;
                }
                if (token == 1) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsDistListMessage();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    PBAllianceInstanceGetDropsDistListMessage.PBRequest request = instance.request;
                    SubItemToken token1 = ProtoReader.StartSubItem(protoReader);
                    // The current request is passed in so repeated field-1 entries merge. The
                    // result replaces the property only when it is not null.
                    PBAllianceInstanceGetDropsDistListMessage.PBRequest r0 = PBAllianceInstanceGetDropsDistListMessagePBRequestSerializer.Read(request, protoReader);
                            ProtoReader.EndSubItem(token1, protoReader);
                    if (r0 != null) {
                        instance.request = r0;
                    }
                    continue;
                }
                if (token == 2) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsDistListMessage();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    PBCommonRequest commonRequest = instance.commonRequest;
                    SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                    PBCommonRequest r1 = PBCommonRequestSerializer.Read(commonRequest, protoReader);
                    ProtoReader.EndSubItem(token2, protoReader);
                    if (r1 != null) {
                        instance.commonRequest = r1;
                    }
                    continue;
                }
                if (token == 3) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsDistListMessage();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    PBAllianceInstanceGetDropsDistListMessage.PBResponse response = instance.response;
                    SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
                    // The drop-distribution response is read inside its own sub-item, so the list
                    // loop in its serializer stops at this field's length.
                    PBAllianceInstanceGetDropsDistListMessage.PBResponse r2 = PBAllianceInstanceGetDropsDistListMessagePBResponseSerializer.Read(response, protoReader);
                    ProtoReader.EndSubItem(token3, protoReader);
                    if (r2 != null) {
                        instance.response = r2;
                    }
                    continue;
                }
                if (token == 4) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsDistListMessage();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    PBCommonResponse commonResponse = instance.commonResponse;
                    SubItemToken token4 = ProtoReader.StartSubItem(protoReader);
                    PBCommonResponse r3 = PBCommonResponseSerializer.Read(commonResponse, protoReader);
                    ProtoReader.EndSubItem(token4, protoReader);
                    if (r3 != null) {
                        instance.commonResponse = r3;
                    }
                    continue;
                }
                // Unknown field numbers are stored as extension data, so they can be written again
                // by Write.
                if (instance == null) {
                    instance = new PBAllianceInstanceGetDropsDistListMessage();
                    ProtoReader.NoteObject(instance, protoReader);
                }
                protoReader.AppendExtensionData(instance);
            }
        }
    }

    /// <summary>
    /// The drop-distribution request has no known fields. Every field read goes to extension data,
    /// and Write writes back only that data after the type check.
    /// </summary>
    public class PBAllianceInstanceGetDropsDistListMessagePBRequestSerializer {
        public static void Write(PBAllianceInstanceGetDropsDistListMessage.PBRequest instance, ProtoWriter protoWriter) {
            if (((object)instance).GetType() != typeof(PBAllianceInstanceGetDropsDistListMessage.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropsDistListMessage.PBRequest), ((object)instance).GetType());
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        /// <summary>
        /// Returns an object for the request sub-item even if it is empty, because the end branch
        /// creates one when instance is null.
        /// </summary>
        public static PBAllianceInstanceGetDropsDistListMessage.PBRequest Read(PBAllianceInstanceGetDropsDistListMessage.PBRequest instance, ProtoReader protoReader) {
            while (true) {
                int token;
                if ((token = protoReader.ReadFieldHeader()) <= 0) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsDistListMessage.PBRequest();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    return instance;
                }
                if (instance == null) {
                    instance = new PBAllianceInstanceGetDropsDistListMessage.PBRequest();
                    ProtoReader.NoteObject(instance, protoReader);
                }
                protoReader.AppendExtensionData(instance);
            }
        }
    }

    /// <summary>
    /// The drop-distribution response holds one repeated nested field, dropList, at field number 1.
    /// </summary>
    public class PBAllianceInstanceGetDropsDistListMessagePBResponseSerializer {
        public static void Write(PBAllianceInstanceGetDropsDistListMessage.PBResponse instance, ProtoWriter protoWriter) {
            if (((object)instance).GetType() != typeof(PBAllianceInstanceGetDropsDistListMessage.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropsDistListMessage.PBResponse), ((object)instance).GetType());
            }
            List<global::view.PBViewAllianceInstanceDropDistr> dropList;
            if ((dropList = instance.dropList) != null) {
                // Each distribution entry is written unpacked with its own field-1 header and
                // length prefix. A null or empty list writes nothing.
                foreach (global::view.PBViewAllianceInstanceDropDistr item in dropList) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                    SubItemToken token = ProtoWriter.StartSubItem(item, protoWriter);
                    global::view.PBViewAllianceInstanceDropDistrSerializer.Write(item, protoWriter);
                    ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        public static PBAllianceInstanceGetDropsDistListMessage.PBResponse Read(PBAllianceInstanceGetDropsDistListMessage.PBResponse instance, ProtoReader protoReader) {
            while (true) {
                int token;
                if ((token = protoReader.ReadFieldHeader()) <= 0) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsDistListMessage.PBResponse();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    return instance;
                }
                // Field 1 reads one distribution entry, then any field-1 entries that directly
                // follow it, each into its own new object.
                if (token == 1) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropsDistListMessage.PBResponse();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    List<global::view.PBViewAllianceInstanceDropDistr> dropList = instance.dropList;
                            // An existing list on the property keeps its items, and new entries
                            // are added after them.
                            if (dropList == null) {
                                dropList = new List<global::view.PBViewAllianceInstanceDropDistr>();
                            }
                            // A header with a different field number stops the run without being
                            // consumed, so the outer loop reads it next.
                            int key = protoReader.FieldNumber;
                            do {
                                List<global::view.PBViewAllianceInstanceDropDistr> list = dropList;
                                SubItemToken token1 = ProtoReader.StartSubItem(protoReader);
                                // Passing null makes the distribution serializer create a new
                                // object for each entry.
                                global::view.PBViewAllianceInstanceDropDistr r0 = global::view.PBViewAllianceInstanceDropDistrSerializer.Read(null, protoReader);
                                                ProtoReader.EndSubItem(token1, protoReader);
                                                list.Add(r0);
                            }
                            while (protoReader.TryReadFieldHeader(key));
                    // After a run of field-1 entries ends, control returns to the outer loop,
                    // which reads the header that stopped the run.
                    continue;
                }
                if (instance == null) {
                    instance = new PBAllianceInstanceGetDropsDistListMessage.PBResponse();
                    ProtoReader.NoteObject(instance, protoReader);
                }
                // Any other field is kept as extension data before the loop reads the next header.
                protoReader.AppendExtensionData(instance);
            }
        }
    }

    /// <summary>
    /// Serializes the member rank message with the same four-field layout as the drops messages.
    /// The request and response use the member rank types at fields 1 and 3.
    /// </summary>
    public class PBAllianceInstanceGetMemberRankSerializer {
        /// <summary>
        /// Writes present members in the order 1 to 4 and skips null ones. Each nested message is
        /// bracketed by a writer token so it gets its length prefix.
        /// </summary>
        public static void Write(PBAllianceInstanceGetMemberRank instance, ProtoWriter protoWriter) {
            if (((object)instance).GetType() != typeof(PBAllianceInstanceGetMemberRank)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetMemberRank), ((object)instance).GetType());
            }
            PBAllianceInstanceGetMemberRank.PBRequest PBRequest;
            if ((PBRequest = instance.request) != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                SubItemToken token = ProtoWriter.StartSubItem(PBRequest, protoWriter);
                PBAllianceInstanceGetMemberRankPBRequestSerializer.Write(PBRequest, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
            PBCommonRequest commonRequest;
            if ((commonRequest = instance.commonRequest) != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                SubItemToken token1 = ProtoWriter.StartSubItem(commonRequest, protoWriter);
                PBCommonRequestSerializer.Write(commonRequest, protoWriter);
                ProtoWriter.EndSubItem(token1, protoWriter);
            }
            PBAllianceInstanceGetMemberRank.PBResponse PBResponse;
            if ((PBResponse = instance.response) != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                SubItemToken token2 = ProtoWriter.StartSubItem(PBResponse, protoWriter);
                PBAllianceInstanceGetMemberRankPBResponseSerializer.Write(PBResponse, protoWriter);
                ProtoWriter.EndSubItem(token2, protoWriter);
            }
            PBCommonResponse commonResponse;
            if ((commonResponse = instance.commonResponse) != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
                SubItemToken token3 = ProtoWriter.StartSubItem(commonResponse, protoWriter);
                PBCommonResponseSerializer.Write(commonResponse, protoWriter);
                ProtoWriter.EndSubItem(token3, protoWriter);
            }
            // Writes extension data stored by an earlier Read, keeping unknown fields in the
            // output.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        /// <summary>
        /// Fills instance, or a new object when instance is null, by merging each known field into
        /// the child already present.
        /// </summary>
        public static PBAllianceInstanceGetMemberRank Read(PBAllianceInstanceGetMemberRank instance, ProtoReader protoReader) {
            while (true) {
                int token;
                if ((token = protoReader.ReadFieldHeader()) <= 0) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetMemberRank();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    return instance;
                }
                // The member rank request is read within its sub-item limit, and the result
                // replaces the property only when it is not null.
                if (token == 1) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetMemberRank();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    PBAllianceInstanceGetMemberRank.PBRequest request = instance.request;
                    SubItemToken token1 = ProtoReader.StartSubItem(protoReader);
                    PBAllianceInstanceGetMemberRank.PBRequest r2 = PBAllianceInstanceGetMemberRankPBRequestSerializer.Read(request, protoReader);
                            ProtoReader.EndSubItem(token1, protoReader);
                    if (r2 != null) {
                        instance.request = r2;
                    }
                    continue;
                }
                if (token == 2) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetMemberRank();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    PBCommonRequest commonRequest = instance.commonRequest;
                    SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                    PBCommonRequest r0 = PBCommonRequestSerializer.Read(commonRequest, protoReader);
                    ProtoReader.EndSubItem(token2, protoReader);
                    if (r0 != null) {
                        instance.commonRequest = r0;
                    }
                    continue;
                }
                // The member rank response merges into any existing response, so two field-3
                // entries yield one combined object.
                if (token == 3) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetMemberRank();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    PBAllianceInstanceGetMemberRank.PBResponse response = instance.response;
                    SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
                    PBAllianceInstanceGetMemberRank.PBResponse r3 = PBAllianceInstanceGetMemberRankPBResponseSerializer.Read(response, protoReader);
                    ProtoReader.EndSubItem(token3, protoReader);
                    if (r3 != null) {
                        instance.response = r3;
                    }
                    continue;
                }
                if (token == 4) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetMemberRank();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    PBCommonResponse commonResponse = instance.commonResponse;
                    SubItemToken token4 = ProtoReader.StartSubItem(protoReader);
                    PBCommonResponse r4 = PBCommonResponseSerializer.Read(commonResponse, protoReader);
                    ProtoReader.EndSubItem(token4, protoReader);
                    if (r4 != null) {
                        instance.commonResponse = r4;
                    }
                    continue;
                }
                // Unknown fields end up in extension data on the instance, which is created first
                // if no known field came before.
                if (instance == null) {
                    instance = new PBAllianceInstanceGetMemberRank();
                    ProtoReader.NoteObject(instance, protoReader);
                }
                protoReader.AppendExtensionData(instance);
            }
        }
    }

    /// <summary>
    /// The response with drop apps holds two repeated int32 fields: rewardGid at field number 1 and
    /// rewardCount at field number 2.
    /// </summary>
    public class PBAllianceInstanceGetDropAppsPBResponseSerializer {
        public static void Write(PBAllianceInstanceGetDropApps.PBResponse instance, ProtoWriter protoWriter) {
            if (((object)instance).GetType() != typeof(PBAllianceInstanceGetDropApps.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropApps.PBResponse), ((object)instance).GetType());
            }
            List<int> rewardGid;
            if ((rewardGid = instance.rewardGid) != null) {
                // Integers are written unpacked, with one varint header per value. For rewardGid
                // [5, 7], the output is header 1 then 5, and header 1 then 7. A null or empty list
                // writes nothing.
                foreach (int item in rewardGid) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                    // A negative value still encodes, as a ten-byte varint, because int32 is not
                    // zigzag-encoded.
                    ProtoWriter.WriteInt32(item, protoWriter);
                }
            }
            List<int> rewardCount;
            if ((rewardCount = instance.rewardCount) != null) {
                // All of rewardCount is written after all of rewardGid, so the two lists are never
                // interleaved on the wire.
                foreach (int item1 in rewardCount) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(item1, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        /// <summary>
        /// Fills instance from the reader, creating it when null. Values are added after any
        /// integers already in the lists.
        /// </summary>
        public static PBAllianceInstanceGetDropApps.PBResponse Read(PBAllianceInstanceGetDropApps.PBResponse instance, ProtoReader protoReader) {
            while (true) {
                int token;
                if ((token = protoReader.ReadFieldHeader()) <= 0) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropApps.PBResponse();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    return instance;
                }
                if (token == 1) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropApps.PBResponse();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    List<int> rewardGid = instance.rewardGid;
                            // An existing list keeps its values, and the values read here are
                            // added after them.
                            if (rewardGid == null) {
                                rewardGid = new List<int>();
                            }
                            // Both encodings of a repeated int are accepted. A varint wire type
                            // means one value per header, while the length-delimited type means a
                            // packed block of varints under a single header.
                            if (protoReader.WireType != WireType.String) {
                                // In the unpacked case, key lets the do/while keep reading values
                                // while the next header is also field 1.
                                int key = protoReader.FieldNumber;
                                do {
                                    rewardGid.Add(protoReader.ReadInt32());
                                }
                                while (protoReader.TryReadFieldHeader(key));
                            } else {
                                // For a packed block, StartSubItem limits reading to the block's
                                // length, and HasSubValue stays true until those bytes are used
                                // up. A two-byte block holding 5 and 7 adds both and stops.
                                SubItemToken token1 = ProtoReader.StartSubItem(protoReader);
                                while (ProtoReader.HasSubValue(WireType.Variant, protoReader)) {
                                    rewardGid.Add(protoReader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token1, protoReader);
                            }
                    continue;
                }
                if (token == 2) {
                    if (instance == null) {
                        instance = new PBAllianceInstanceGetDropApps.PBResponse();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    List<int> rewardCount = instance.rewardCount;
                            if (rewardCount == null) {
                                rewardCount = new List<int>();
                            }
                            // Field 2 gets the same handling of both encodings, so a sender may
                            // pack one list and not the other.
                            if (protoReader.WireType != WireType.String) {
                                int key1 = protoReader.FieldNumber;
                                do {
                                    rewardCount.Add(protoReader.ReadInt32());
                                }
                                while (protoReader.TryReadFieldHeader(key1));
                            } else {
                                // The packed block of counts is bracketed by a reader token, and
                                // EndSubItem checks that the block was read to its end.
                                SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                                while (ProtoReader.HasSubValue(WireType.Variant, protoReader)) {
                                    rewardCount.Add(protoReader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token2, protoReader);
                            }
                    continue;
                }
                // Field numbers other than 1 and 2 are stored as extension data after the instance
                // exists.
                if (instance == null) {
                    instance = new PBAllianceInstanceGetDropApps.PBResponse();
                    ProtoReader.NoteObject(instance, protoReader);
                }
                // The loop then reads the next header and returns the object only when the message
                // ends.
                protoReader.AppendExtensionData(instance);
            }
        }
    }
}
