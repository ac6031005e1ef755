/*
 * Serializes the alliance boss rank envelope: request in field 1, commonRequest in 2, response in
 * 3 and commonResponse in 4, each a nested message handled by its own serializer. Write emits the
 * non-null parts in that order as length-prefixed sub-items, followed by extension data. Read
 * dispatches each incoming field to the matching serializer and stores the result into any object
 * already present. The request part carries only extension data, and the response part is handled
 * by PBAllianceBossRankMessagePBResponseSerializer.
 */
using System;
using ProtoBuf;
using rpc;

namespace rpc
{
    public class PBAllianceBossRankMessageSerializer
    {
        /// <summary>
        /// _obj must be non-null and of exactly this type. Parts are written in field order 1 to 4
        /// and skipped when null, so an envelope with only commonResponse set becomes a single
        /// sub-item with tag (4 &lt;&lt; 3) | 2 = 0x22.
        /// </summary>
        public static void Write(rpc.PBAllianceBossRankMessage _obj, ProtoBuf.ProtoWriter writer)
        {
            if (_obj.GetType() != (System.Type)typeof(rpc.PBAllianceBossRankMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBAllianceBossRankMessage), _obj.GetType());
            }
            rpc.PBAllianceBossRankMessage.PBRequest request = _obj.request;
            if (request != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The StartSubItem token must be returned to the matching EndSubItem, which
                // completes the length prefix around the nested request.
                ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
                rpc.PBAllianceBossRankMessagePBRequestSerializer.Write(request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value, writer);
            }
            rpc.PBCommonRequest commonRequest = _obj.commonRequest;
            if (commonRequest != null)
            {
                // commonRequest uses field 2 (tag 0x12) and is encoded by
                // PBCommonRequestSerializer.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
                rpc.PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value2, writer);
            }
            rpc.PBAllianceBossRankMessage.PBResponse response = _obj.response;
            if (response != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value3 = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
                // response uses field 3 (tag 0x1A).
                rpc.PBAllianceBossRankMessagePBResponseSerializer.Write(response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value3, writer);
            }
            rpc.PBCommonResponse commonResponse = _obj.commonResponse;
            if (commonResponse != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value4 = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
                rpc.PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value4, writer);
            }
            // Unknown fields kept by Read are re-emitted after the four parts.
            ProtoBuf.ProtoWriter.AppendExtensionData(_obj, writer);
        }

        /// <summary>
        /// Follows the same scheme as the prepare envelope: a loop over field headers, lazy
        /// creation with NoteObject, existing parts passed as targets, and a new empty envelope
        /// when nothing is read. Here the tests run 1, 2, 3, 4 in straight order, with extension
        /// data as the final fallback.
        /// </summary>
        public static rpc.PBAllianceBossRankMessage Read(rpc.PBAllianceBossRankMessage _obj_, ProtoBuf.ProtoReader reader)
        {
            rpc.PBAllianceBossRankMessage pBAllianceBossRankMessage = _obj_;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num != 1;
                if (!flag)
                {
                    bool flag2 = pBAllianceBossRankMessage == null;
                    if (flag2)
                    {
                        rpc.PBAllianceBossRankMessage pBAllianceBossRankMessage2 = new rpc.PBAllianceBossRankMessage();
                        ProtoBuf.ProtoReader.NoteObject(pBAllianceBossRankMessage2, reader);
                        pBAllianceBossRankMessage = pBAllianceBossRankMessage2;
                    }
                    // The rank request Read fills the object it is given, so repeated field-1
                    // entries land in one request. A null result would leave the property
                    // unchanged.
                    rpc.PBAllianceBossRankMessage.PBRequest pBRequest = pBAllianceBossRankMessage.request;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    rpc.PBAllianceBossRankMessage.PBRequest pBRequest2 = rpc.PBAllianceBossRankMessagePBRequestSerializer.Read(pBRequest, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    rpc.PBAllianceBossRankMessage.PBRequest pBRequest3 = pBRequest2;
                    bool flag3 = pBRequest3 != null;
                    if (flag3)
                    {
                        pBAllianceBossRankMessage.request = pBRequest3;
                    }
                }
                else
                {
                    bool flag4 = num != 2;
                    if (!flag4)
                    {
                        bool flag5 = pBAllianceBossRankMessage == null;
                        if (flag5)
                        {
                            rpc.PBAllianceBossRankMessage pBAllianceBossRankMessage3 = new rpc.PBAllianceBossRankMessage();
                            ProtoBuf.ProtoReader.NoteObject(pBAllianceBossRankMessage3, reader);
                            pBAllianceBossRankMessage = pBAllianceBossRankMessage3;
                        }
                        rpc.PBCommonRequest pBCommonRequest = pBAllianceBossRankMessage.commonRequest;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // commonRequest (field 2) is read through PBCommonRequestSerializer with
                        // the current value as target, and only a non-null result is stored.
                        rpc.PBCommonRequest pBCommonRequest2 = rpc.PBCommonRequestSerializer.Read(pBCommonRequest, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        rpc.PBCommonRequest pBCommonRequest3 = pBCommonRequest2;
                        bool flag6 = pBCommonRequest3 != null;
                        if (flag6)
                        {
                            pBAllianceBossRankMessage.commonRequest = pBCommonRequest3;
                        }
                    }
                    else
                    {
                        bool flag7 = num != 3;
                        if (!flag7)
                        {
                            bool flag8 = pBAllianceBossRankMessage == null;
                            if (flag8)
                            {
                                rpc.PBAllianceBossRankMessage pBAllianceBossRankMessage4 = new rpc.PBAllianceBossRankMessage();
                                ProtoBuf.ProtoReader.NoteObject(pBAllianceBossRankMessage4, reader);
                                pBAllianceBossRankMessage = pBAllianceBossRankMessage4;
                            }
                            rpc.PBAllianceBossRankMessage.PBResponse pBResponse = pBAllianceBossRankMessage.response;
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // response (field 3) is read by the rank response serializer with the
                            // existing response as its target, and it is replaced only by a
                            // non-null result.
                            rpc.PBAllianceBossRankMessage.PBResponse pBResponse2 = rpc.PBAllianceBossRankMessagePBResponseSerializer.Read(pBResponse, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                            rpc.PBAllianceBossRankMessage.PBResponse pBResponse3 = pBResponse2;
                            bool flag9 = pBResponse3 != null;
                            if (flag9)
                            {
                                pBAllianceBossRankMessage.response = pBResponse3;
                            }
                        }
                        else
                        {
                            bool flag10 = num != 4;
                            // num != 4 sends every number outside 1 to 4 into extension data,
                            // while field 4 falls to the else branch.
                            if (flag10)
                            {
                                bool flag11 = pBAllianceBossRankMessage == null;
                                if (flag11)
                                {
                                    rpc.PBAllianceBossRankMessage pBAllianceBossRankMessage5 = new rpc.PBAllianceBossRankMessage();
                                    ProtoBuf.ProtoReader.NoteObject(pBAllianceBossRankMessage5, reader);
                                    pBAllianceBossRankMessage = pBAllianceBossRankMessage5;
                                }
                                reader.AppendExtensionData(pBAllianceBossRankMessage);
                            }
                            else
                            {
                                bool flag12 = pBAllianceBossRankMessage == null;
                                if (flag12)
                                {
                                    rpc.PBAllianceBossRankMessage pBAllianceBossRankMessage6 = new rpc.PBAllianceBossRankMessage();
                                    ProtoBuf.ProtoReader.NoteObject(pBAllianceBossRankMessage6, reader);
                                    pBAllianceBossRankMessage = pBAllianceBossRankMessage6;
                                }
                                rpc.PBCommonResponse pBCommonResponse = pBAllianceBossRankMessage.commonResponse;
                                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // commonResponse (field 4) is read through
                                // PBCommonResponseSerializer under the same non-null rule.
                                rpc.PBCommonResponse pBCommonResponse2 = rpc.PBCommonResponseSerializer.Read(pBCommonResponse, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                                rpc.PBCommonResponse pBCommonResponse3 = pBCommonResponse2;
                                bool flag13 = pBCommonResponse3 != null;
                                if (flag13)
                                {
                                    pBAllianceBossRankMessage.commonResponse = pBCommonResponse3;
                                }
                            }
                        }
                    }
                }
            }
            // Only an empty input with no object passed in reaches this point with null, and a new
            // envelope is returned instead.
            bool flag14 = pBAllianceBossRankMessage == null;
            if (flag14)
            {
                rpc.PBAllianceBossRankMessage pBAllianceBossRankMessage7 = new rpc.PBAllianceBossRankMessage();
                ProtoBuf.ProtoReader.NoteObject(pBAllianceBossRankMessage7, reader);
                pBAllianceBossRankMessage = pBAllianceBossRankMessage7;
            }
            return pBAllianceBossRankMessage;
        }
    }
}
