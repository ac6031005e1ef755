/*
 * Serializes the PBAllianceWarViewPlayer envelope, which carries four optional nested messages:
 * the request at field 1, a common request at 2, the response at 3 and a common response at 4.
 * Write emits each non-null part as a length-prefixed sub-item through that part's own serializer,
 * in field order, followed by any stored extension data. Read creates the envelope on the first
 * field. It passes each nested body to the matching serializer's Read together with the current
 * part, so repeated fields merge. Unknown fields are kept as extension data. One instance can
 * therefore carry a request, a response or both.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarViewPlayerSerializer
    {
        public static void Write(PBAllianceWarViewPlayer value, ProtoWriter writer)
        {
            // An exact type match is required; a subclass instance throws instead of being
            // serialized as this type.
            if (value.GetType() != typeof(PBAllianceWarViewPlayer))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarViewPlayer), value.GetType());
            }
            PBAllianceWarViewPlayer.PBRequest request = value.request;
            // One token variable is reused for each sub-item; each StartSubItem is paired with its
            // EndSubItem before the next one begins.
            SubItemToken token;
            // A null part writes no header, so that field is absent on the wire.
            if (request != null)
            {
                // Field 1 with the length-delimited wire type is tag 10 on the wire; fields 2, 3
                // and 4 below give tags 18, 26 and 34.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem frame the nested body with its length prefix.
                token = ProtoWriter.StartSubItem(request, writer);
                PBAllianceWarViewPlayerPBRequestSerializer.Write(request, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonRequest commonRequest = value.commonRequest;
            if (commonRequest != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(commonRequest, writer);
                PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PBAllianceWarViewPlayer.PBResponse response = value.response;
            if (response != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(response, writer);
                PBAllianceWarViewPlayerPBResponseSerializer.Write(response, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonResponse commonResponse = value.commonResponse;
            if (commonResponse != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(commonResponse, writer);
                PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields kept by an earlier Read are written after the four known parts.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        public static PBAllianceWarViewPlayer Read(PBAllianceWarViewPlayer value, ProtoReader reader)
        {
            int field;
            // Each case ends with continue, which goes straight back to read the next header; a
            // header of 0 ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The envelope is created lazily and registered through NoteObject
                            // before any nested read.
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer obj = new PBAllianceWarViewPlayer();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            PBAllianceWarViewPlayer.PBRequest pBRequest = value.request;
                            // The sub-item token limits the nested Read to the declared length, so
                            // the request serializer's own header loop stops at the end of field 1
                            // rather than at the end of the stream.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing the existing request means a second field 1 merges into it
                            // instead of replacing it.
                            PBAllianceWarViewPlayer.PBRequest pBRequest2 = PBAllianceWarViewPlayerPBRequestSerializer.Read(pBRequest, reader);
                            ProtoReader.EndSubItem(token, reader);
                            PBAllianceWarViewPlayer.PBRequest pBRequest3 = pBRequest2;
                            // A null result leaves the current request in place.
                            if (pBRequest3 != null)
                            {
                                value.request = pBRequest3;
                                continue;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer obj = new PBAllianceWarViewPlayer();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            // The common request follows the same merge-and-assign pattern.
                            PBCommonRequest pBCommonRequest = value.commonRequest;
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            PBCommonRequest pBCommonRequest2 = PBCommonRequestSerializer.Read(pBCommonRequest, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            PBCommonRequest pBCommonRequest3 = pBCommonRequest2;
                            if (pBCommonRequest3 != null)
                            {
                                value.commonRequest = pBCommonRequest3;
                                continue;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer obj = new PBAllianceWarViewPlayer();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            PBAllianceWarViewPlayer.PBResponse pBResponse = value.response;
                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                            // The response body is parsed by the response serializer, which also
                            // keeps its own unknown fields.
                            PBAllianceWarViewPlayer.PBResponse pBResponse2 = PBAllianceWarViewPlayerPBResponseSerializer.Read(pBResponse, reader);
                            ProtoReader.EndSubItem(token3, reader);
                            PBAllianceWarViewPlayer.PBResponse pBResponse3 = pBResponse2;
                            if (pBResponse3 != null)
                            {
                                value.response = pBResponse3;
                                continue;
                            }
                            continue;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer obj = new PBAllianceWarViewPlayer();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            // The common response is merged in the same way.
                            PBCommonResponse pBCommonResponse = value.commonResponse;
                            SubItemToken token4 = ProtoReader.StartSubItem(reader);
                            PBCommonResponse pBCommonResponse2 = PBCommonResponseSerializer.Read(pBCommonResponse, reader);
                            ProtoReader.EndSubItem(token4, reader);
                            PBCommonResponse pBCommonResponse3 = pBCommonResponse2;
                            if (pBCommonResponse3 != null)
                            {
                                value.commonResponse = pBCommonResponse3;
                                continue;
                            }
                            continue;
                        }
                    default:
                        {
                            // Other field numbers are stored as extension data on the envelope.
                            if (value == null)
                            {
                                PBAllianceWarViewPlayer obj = new PBAllianceWarViewPlayer();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            reader.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // An empty message still returns a new envelope that has been registered with the
            // reader.
            if (value == null)
            {
                PBAllianceWarViewPlayer obj = new PBAllianceWarViewPlayer();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
    }
}
