/*
 * Serializes the request part of PBHeroCanFightMessage: a repeated 64-bit hero list under field 1
 * and an optional 32-bit pos under field 2. Write emits the list unpacked, with one header per
 * element, and writes pos only when posSpecified is set. Read accepts field 1 in either the packed
 * or the unpacked encoding and sets pos together with its flag. It keeps other fields as extension
 * data and returns at field 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc {

public class PBHeroCanFightMessagePBRequestSerializer {
    public static void Write(PBHeroCanFightMessage.PBRequest request, ProtoWriter writer) {
        if (((object)request).GetType() != typeof(PBHeroCanFightMessage.PBRequest)){
            TypeModel.ThrowUnexpectedSubtype(typeof(PBHeroCanFightMessage.PBRequest), ((object)request).GetType());
        }
        List<long> heroes = request.hero;
        if (heroes != null) {
            // Each hero has its own field header rather than one packed run: heroes [5, 7] with
            // pos 3 become 0x08 0x05 0x08 0x07 0x10 0x03. A null or empty list writes nothing.
            foreach (long hero in heroes) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(hero, writer);
            }
        }
        if (request.posSpecified) {
            int pos = request.pos;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // pos is an int32 varint, so a negative value is sign-extended and takes ten bytes.
            ProtoWriter.WriteInt32(pos, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)request, writer);
    }
    /// <summary>
    /// Field 0 returns, field 2 sets pos and its flag, field 1 reads hero values, and any other
    /// field goes to extension data.
    /// </summary>
    public static PBHeroCanFightMessage.PBRequest Read(PBHeroCanFightMessage.PBRequest request, ProtoReader reader) {
        while (true) {
            int field = reader.ReadFieldHeader();
            if (field != 0) {
                if (field != 1) {
                    if (field != 2) {
                        if (request == null) {
                            PBHeroCanFightMessage.PBRequest created = new PBHeroCanFightMessage.PBRequest();
                            ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        reader.AppendExtensionData(request);
                    } else {
                        if (request == null) {
                            PBHeroCanFightMessage.PBRequest created = new PBHeroCanFightMessage.PBRequest();
                            ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        int pos = reader.ReadInt32();
                        request.pos = pos;
                        request.posSpecified = true;
                    }
                } else {
                    if (request == null) {
                        PBHeroCanFightMessage.PBRequest created = new PBHeroCanFightMessage.PBRequest();
                        ProtoReader.NoteObject(created, reader);
                        request = created;
                    }
                    List<long> heroes = request.hero;
                    if (heroes == null) {
                        heroes = new List<long>();
                    }
                    // Wire type String on field 1 means a packed run; any other wire type means
                    // one unpacked value per header. The packed 0x0A 0x02 0x05 0x07 and the
                    // unpacked 0x08 0x05 0x08 0x07 both yield 5 and then 7.
                    if (reader.WireType != WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        // After each value, TryReadFieldHeader consumes the next header only if it
                        // has the same field number. Consecutive unpacked entries are thus read in
                        // one pass, and a different header is left for ReadFieldHeader.
                        do {
                            heroes.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // The packed run is a length-delimited body, so it is opened as a sub-item
                        // and closed after its last value.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true until the packed body's bytes are used
                        // up.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            heroes.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                }
            } else {
                if (request == null) {
                    PBHeroCanFightMessage.PBRequest created = new PBHeroCanFightMessage.PBRequest();
                    ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                return request;
            }
        }
    }
}
}
