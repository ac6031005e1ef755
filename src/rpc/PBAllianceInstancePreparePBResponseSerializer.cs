/*
 * Converts a PBAllianceInstancePrepare.PBResponse to and from protobuf wire data, combining two
 * nested messages with two scalar varints. Field 1 holds PlaybackData, field 3 a PBViewUserSimple,
 * field 2 the int32 version and field 4 the int64 fightingIndex. Nested values are delegated to
 * PlaybackDataSerializer and PBViewUserSimpleSerializer between StartSubItem and EndSubItem, which
 * bound the length-prefixed bytes so the inner Read stops at the end of its sub-message. Scalars
 * are written only when their Specified flag is set and nested values whenever they are non-null,
 * and unlisted fields round-trip as extension data.
 */
namespace rpc {
    using LBE.Data;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Runtime.CompilerServices;
    using view;

    public class PBAllianceInstancePreparePBResponseSerializer {
        /// <summary>
        /// Merges into the given response or creates one on the first field. If the input holds no
        /// fields, a fresh object is created after the loop, so null is never returned.
        /// </summary>
        public static PBAllianceInstancePrepare.PBResponse Read(PBAllianceInstancePrepare.PBResponse instance, ProtoReader protoReader) {
            int num;
            while ((num = protoReader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            PBAllianceInstancePrepare.PBResponse instance1 = new PBAllianceInstancePrepare.PBResponse();
                            ProtoReader.NoteObject(instance1, protoReader);
                            instance = instance1;
                        }
                        SubItemToken token1 = ProtoReader.StartSubItem(protoReader);
                        // Passing the current playback lets a repeated field 1 merge into the
                        // existing object, as protobuf does for embedded messages, instead of
                        // replacing it.
                        PlaybackData playback = PlaybackDataSerializer.Read(instance.playback, protoReader);
                        ProtoReader.EndSubItem(token1, protoReader);
                        // A null result leaves the field unchanged rather than clearing it.
                        if (playback != null) {
                            instance.playback = playback;
                        }
                        break;

                    case 2:
                        if (instance == null) {
                            PBAllianceInstancePrepare.PBResponse instance2 = new PBAllianceInstancePrepare.PBResponse();
                            ProtoReader.NoteObject(instance2, protoReader);
                            instance = instance2;
                        }
                        instance.version = protoReader.ReadInt32();
                        // Setting versionSpecified lets Write send the version back even when it
                        // is 0.
                        instance.versionSpecified = true;
                        break;

                    case 3:
                        if (instance == null) {
                            PBAllianceInstancePrepare.PBResponse instance3 = new PBAllianceInstancePrepare.PBResponse();
                            ProtoReader.NoteObject(instance3, protoReader);
                            instance = instance3;
                        }
                        SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
                        // Same merge rule as field 1, applied to the fighting user.
                        PBViewUserSimple fightingUser = PBViewUserSimpleSerializer.Read(instance.fightingUser, protoReader);
                        ProtoReader.EndSubItem(token3, protoReader);
                        if (fightingUser != null) {
                            instance.fightingUser = fightingUser;
                        }
                        break;

                    case 4:
                        if (instance == null) {
                            PBAllianceInstancePrepare.PBResponse instance4 = new PBAllianceInstancePrepare.PBResponse();
                            ProtoReader.NoteObject(instance4, protoReader);
                            instance = instance4;
                        }
                        instance.fightingIndex = protoReader.ReadInt64();
                        instance.fightingIndexSpecified = true;
                        break;

                    default:
                        if (instance == null) {
                            PBAllianceInstancePrepare.PBResponse instance5 = new PBAllianceInstancePrepare.PBResponse();
                            ProtoReader.NoteObject(instance5, protoReader);
                            instance = instance5;
                        }
                        // Any other field number is kept on the instance so Write can emit it
                        // again.
                        protoReader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                PBAllianceInstancePrepare.PBResponse created = new PBAllianceInstancePrepare.PBResponse();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }

        public static void Write(PBAllianceInstancePrepare.PBResponse instance, ProtoWriter protoWriter) {
            // The instance must be non-null and exactly this type; GetType would fail on null, and
            // a subclass is rejected by throwing.
            if (instance.GetType() != typeof(PBAllianceInstancePrepare.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstancePrepare.PBResponse), instance.GetType());
            }
            if (instance.playback != null) {
                // Nested messages use WireType.String, the length-delimited wire type;
                // StartSubItem and EndSubItem frame whatever PlaybackDataSerializer writes with
                // its length.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                SubItemToken token = ProtoWriter.StartSubItem(instance.playback, protoWriter);
                PlaybackDataSerializer.Write(instance.playback, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
            // Scalar presence comes from the flag: with versionSpecified false nothing is written
            // for field 2, whatever version holds.
            if (instance.versionSpecified) {
                int version = instance.version;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(version, protoWriter);
            }
            if (instance.fightingUser != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                SubItemToken token2 = ProtoWriter.StartSubItem(instance.fightingUser, protoWriter);
                PBViewUserSimpleSerializer.Write(instance.fightingUser, protoWriter);
                ProtoWriter.EndSubItem(token2, protoWriter);
            }
            if (instance.fightingIndexSpecified) {
                long fightingIndex = instance.fightingIndex;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(fightingIndex, protoWriter);
            }
            // Unknown fields kept by Read go out last, after field 4.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }
    }
}
