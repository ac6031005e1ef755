/*
 * Encodes and decodes the evolve-hero request with protobuf-net. heroGid goes in field 1 and
 * nextStar in field 2, both as varint int32. Write emits both fields on every call and then any
 * unknown fields kept from an earlier read. Read walks field headers until the end of the
 * enclosing item, filling the instance it was given or creating one, and always returns a non-null
 * instance.
 */
using ProtoBuf.Meta;
namespace rpc
{
    public class PBEvolveHeroMessagePBRequestSerializer
    {
        public static void Write(PBEvolveHeroMessage.PBRequest request, global::ProtoBuf.ProtoWriter writer)
        {
            // The type must match exactly, so an instance of a subclass throws here instead of
            // being written as if it had only these two fields.
            if (request.GetType() != typeof(PBEvolveHeroMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBEvolveHeroMessage.PBRequest), request.GetType());
            int heroGid = request.heroGid;
            // Both fields are written unconditionally, so a value of 0 still appears on the wire.
            // A negative int32 encoded as a varint takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(heroGid, writer);
            int nextStar = request.nextStar;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(nextStar, writer);
            // Re-emits fields that Read stored but did not recognise, so unknown data survives a
            // read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }

        public static PBEvolveHeroMessage.PBRequest Read(PBEvolveHeroMessage.PBRequest request, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        {
                            // The instance is created only when first needed and is registered
                            // with NoteObject before any data is stored in it. Later fields reuse
                            // the same object.
                            if (request == null)
                            {
                                PBEvolveHeroMessage.PBRequest pbrequest = new PBEvolveHeroMessage.PBRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(pbrequest, reader);
                                request = pbrequest;
                            }
                            // Unrecognised field numbers are kept as extension data rather than
                            // rejected, and Write sends them out again.
                            reader.AppendExtensionData(request);
                            continue;
                        }
                    case 1:
                        {
                            if (request == null)
                            {
                                PBEvolveHeroMessage.PBRequest pbrequest = new PBEvolveHeroMessage.PBRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(pbrequest, reader);
                                request = pbrequest;
                            }
                            // When field 1 occurs more than once, each read overwrites the
                            // previous value. For example, 5 followed by 7 leaves heroGid at 7.
                            int heroGid = reader.ReadInt32();
                            request.heroGid = heroGid;
                            continue;
                        }
                    case 2:
                        {
                            if (request == null)
                            {
                                PBEvolveHeroMessage.PBRequest pbrequest = new PBEvolveHeroMessage.PBRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(pbrequest, reader);
                                request = pbrequest;
                            }
                            int nextStar = reader.ReadInt32();
                            request.nextStar = nextStar;
                            continue;
                        }
                }
            }
            // An input with no fields still produces a fresh registered instance.
            if (request == null)
            {
                PBEvolveHeroMessage.PBRequest pbrequest = new PBEvolveHeroMessage.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(pbrequest, reader);
                request = pbrequest;
            }
            return request;
        }
    }
}
