/*
 * Converts a PBAllianceInstancePrepare.PBRequest to and from protobuf wire data using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Read walks field headers until the reader
 * returns 0. It fills levelId, instanceId, isLockInstance and fightingIndex from fields 2 to 5,
 * and every other field number goes to extension data. Write emits only the fields whose Specified
 * flag is set, in ascending field order, and then replays that extension data. A request that is
 * read and written again therefore keeps both its known and its unknown fields.
 */
namespace rpc {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Runtime.CompilerServices;

    public class PBAllianceInstancePreparePBRequestSerializer {
        /// <summary>
        /// Merges into the instance passed in. With null, an object is created on the first field
        /// header, or after the loop when there were none, so the result is never null.
        /// </summary>
        public static PBAllianceInstancePrepare.PBRequest Read(PBAllianceInstancePrepare.PBRequest instance, ProtoReader protoReader) {
            int num;
            while ((num = protoReader.ReadFieldHeader()) > 0) {
                // No case handles field 1, so it falls through to default and is kept as extension
                // data like any other unlisted number.
                switch (num) {
                    case 2:
                        if (instance == null) {
                            PBAllianceInstancePrepare.PBRequest instance1 = new PBAllianceInstancePrepare.PBRequest();
                            // The new object is registered with the reader before any of its
                            // fields are assigned.
                            ProtoReader.NoteObject(instance1, protoReader);
                            instance = instance1;
                        }
                        instance.levelId = protoReader.ReadInt32();
                        // The flag, not the value, marks presence: a levelId of 0 read here still
                        // sets levelIdSpecified, so Write sends it back as field 2.
                        instance.levelIdSpecified = true;
                        break;

                    case 3:
                        if (instance == null) {
                            PBAllianceInstancePrepare.PBRequest instance2 = new PBAllianceInstancePrepare.PBRequest();
                            ProtoReader.NoteObject(instance2, protoReader);
                            instance = instance2;
                        }
                        instance.instanceId = protoReader.ReadInt32();
                        instance.instanceIdSpecified = true;
                        break;

                    case 4:
                        if (instance == null) {
                            PBAllianceInstancePrepare.PBRequest instance3 = new PBAllianceInstancePrepare.PBRequest();
                            ProtoReader.NoteObject(instance3, protoReader);
                            instance = instance3;
                        }
                        // isLockInstance travels as a varint bool; if field 4 appears twice, the
                        // later value overwrites the earlier one.
                        instance.isLockInstance = protoReader.ReadBoolean();
                        instance.isLockInstanceSpecified = true;
                        break;

                    case 5:
                        if (instance == null) {
                            PBAllianceInstancePrepare.PBRequest instance4 = new PBAllianceInstancePrepare.PBRequest();
                            ProtoReader.NoteObject(instance4, protoReader);
                            instance = instance4;
                        }
                        instance.fightingIndex = protoReader.ReadInt64();
                        instance.fightingIndexSpecified = true;
                        break;

                    default:
                        if (instance == null) {
                            PBAllianceInstancePrepare.PBRequest instance5 = new PBAllianceInstancePrepare.PBRequest();
                            ProtoReader.NoteObject(instance5, protoReader);
                            instance = instance5;
                        }
                        // Unlisted fields are stored on the instance rather than skipped, which is
                        // what lets Write append them again.
                        protoReader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                PBAllianceInstancePrepare.PBRequest created = new PBAllianceInstancePrepare.PBRequest();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }

        public static void Write(PBAllianceInstancePrepare.PBRequest instance, ProtoWriter protoWriter) {
            // Write needs a non-null instance of exactly this type; a subclass is rejected by
            // throwing instead of being written with only the base fields.
            if (instance.GetType() != typeof(PBAllianceInstancePrepare.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstancePrepare.PBRequest), instance.GetType());
            }
            if (instance.levelIdSpecified) {
                int levelId = instance.levelId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(levelId, protoWriter);
            }
            if (instance.instanceIdSpecified) {
                int instanceId = instance.instanceId;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(instanceId, protoWriter);
            }
            if (instance.isLockInstanceSpecified) {
                bool isLockInstance = instance.isLockInstance;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                ProtoWriter.WriteBoolean(isLockInstance, protoWriter);
            }
            if (instance.fightingIndexSpecified) {
                long fightingIndex = instance.fightingIndex;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(fightingIndex, protoWriter);
            }
            // Extension data is written last, after field 5.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }
    }
}
