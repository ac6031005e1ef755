/*
 * Serializes the star-attribute random request, which has four optional scalars: artId as a 64-bit
 * integer in field 1, type in field 2, starLevel in field 3 and useMojo as a boolean in field 4.
 * Write emits a field only when its Specified flag is set, and Read sets that flag whenever the
 * field arrives, so presence survives a round trip even for zero or false values. Unknown fields
 * are kept during Read and re-emitted after the known fields.
 */
using ProtoBuf;
namespace rpc {
  public class PBArtifactStarAttrRandomMessagePBRequestSerializer {

    public static void Write(global::rpc.PBArtifactStarAttrRandomMessage.PBRequest request, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact request type is accepted, and a derived type throws.
      if (((object)(request)).GetType() != typeof(global::rpc.PBArtifactStarAttrRandomMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBArtifactStarAttrRandomMessage.PBRequest), request.GetType());
      // Presence depends on the flag and not the value: artId 0 with the flag set is still written
      // as bytes 8, 0, while an unset flag writes nothing.
      if (request.artIdSpecified) {
        long artId = request.artId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt64 uses plain varint encoding, so a negative artId takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(artId, writer);
      }
      if (request.typeSpecified) {
        int type = request.type;
        // The key for field 2 is (2<<3)|0 = 16, so type 5 becomes bytes 16, 5.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      }
      if (request.starLevelSpecified) {
        int starLevel = request.starLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(starLevel, writer);
      }
      if (request.useMojoSpecified) {
        bool useMojo = request.useMojo;
        // A boolean is a one-byte varint, 0 or 1, after key (4<<3)|0 = 32.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(useMojo, writer);
      }
      // Retained unknown fields go last, after the four known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
    public static global::rpc.PBArtifactStarAttrRandomMessage.PBRequest Read(global::rpc.PBArtifactStarAttrRandomMessage.PBRequest request, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        // Fields may arrive in any order or be repeated; a repeated scalar overwrites the earlier
        // value, so the last one wins.
        switch (field) {
          case 1:
            if (request == null) {
              global::rpc.PBArtifactStarAttrRandomMessage.PBRequest created = new global::rpc.PBArtifactStarAttrRandomMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              request = created;
            }
            long artId = reader.ReadInt64();
            request.artId = artId;
            // Setting the flag here is what makes Write emit the field again.
            request.artIdSpecified = true;
            continue;
          case 2:
            if (request == null) {
              global::rpc.PBArtifactStarAttrRandomMessage.PBRequest created = new global::rpc.PBArtifactStarAttrRandomMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              request = created;
            }
            int type = reader.ReadInt32();
            request.type = type;
            request.typeSpecified = true;
            continue;
          case 3:
            if (request == null) {
              global::rpc.PBArtifactStarAttrRandomMessage.PBRequest created = new global::rpc.PBArtifactStarAttrRandomMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              request = created;
            }
            int starLevel = reader.ReadInt32();
            request.starLevel = starLevel;
            request.starLevelSpecified = true;
            continue;
          case 4:
            if (request == null) {
              global::rpc.PBArtifactStarAttrRandomMessage.PBRequest created = new global::rpc.PBArtifactStarAttrRandomMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              request = created;
            }
            bool useMojo = reader.ReadBoolean();
            request.useMojo = useMojo;
            request.useMojoSpecified = true;
            continue;
          default:
            if (request == null) {
              global::rpc.PBArtifactStarAttrRandomMessage.PBRequest created = new global::rpc.PBArtifactStarAttrRandomMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              request = created;
            }
            // Any field number other than 1 to 4 is stored as extension data instead of being
            // dropped.
            reader.AppendExtensionData(request);
            continue;
        }
      }
      // An empty sub-item returns a new request with every flag unset, never null.
      if (request == null) {
        global::rpc.PBArtifactStarAttrRandomMessage.PBRequest created = new global::rpc.PBArtifactStarAttrRandomMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        request = created;
      }
      return request;
    }
  }

}
