/*
 * Reads and writes PBAllianceLogFetchMessage.PBRequest, whose one known field is lastLogId, a
 * 64-bit varint in field 1. Every other field number is kept as extension data on read and
 * re-emitted after it on write.
 */
namespace rpc {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Runtime.CompilerServices;

    public class PBAllianceLogFetchMessagePBRequestSerializer {
        /// <summary>
        /// Merges into the passed request or creates one on the first header; with no fields at all
        /// it still returns a new object.
        /// </summary>
        public static PBAllianceLogFetchMessage.PBRequest Read(PBAllianceLogFetchMessage.PBRequest instance, ProtoReader protoReader) {
            int num;
            while ((num = protoReader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            PBAllianceLogFetchMessage.PBRequest instance1 = new PBAllianceLogFetchMessage.PBRequest();
                            ProtoReader.NoteObject(instance1, protoReader);
                            instance = instance1;
                        }
                        instance.lastLogId = protoReader.ReadInt64();
                        // The flag marks presence so Write sends lastLogId back even when it is 0;
                        // a repeated field 1 keeps the last value.
                        instance.lastLogIdSpecified = true;
                        break;

                    default:
                        if (instance == null) {
                            PBAllianceLogFetchMessage.PBRequest instance3 = new PBAllianceLogFetchMessage.PBRequest();
                            ProtoReader.NoteObject(instance3, protoReader);
                            instance = instance3;
                        }
                        protoReader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                PBAllianceLogFetchMessage.PBRequest created = new PBAllianceLogFetchMessage.PBRequest();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }

        public static void Write(PBAllianceLogFetchMessage.PBRequest instance, ProtoWriter protoWriter) {
            // The instance must be non-null and exactly this type, otherwise the call throws.
            if (instance.GetType() != typeof(PBAllianceLogFetchMessage.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceLogFetchMessage.PBRequest), instance.GetType());
            }
            // Without lastLogIdSpecified, field 1 is omitted whatever lastLogId holds.
            if (instance.lastLogIdSpecified) {
                long lastLogId = instance.lastLogId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(lastLogId, protoWriter);
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }
    }
}
