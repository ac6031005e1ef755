/*
 * Serializes the alliance boss prepare envelope, which groups four optional nested messages:
 * request in field 1, commonRequest in field 2, response in field 3 and commonResponse in field 4.
 * Write hands each present part to its own serializer inside a length-prefixed sub-item. Read
 * routes each incoming field to the same serializer. The request and response parts use
 * PBAllianceBossPrepareMessagePBRequestSerializer and
 * PBAllianceBossPrepareMessagePBResponseSerializer. Fields outside 1 to 4 travel as extension
 * data.
 */
using System;
using ProtoBuf;
using rpc;

namespace rpc
{
    public class PBAllianceBossPrepareMessageSerializer
    {
        /// <summary>
        /// Writes whichever of the four parts are non-null, in field order 1 to 4, then extension
        /// data. A message carrying only request and commonRequest, for example, produces two
        /// sub-items with tags 0x0A and 0x12. _obj must not be null.
        /// </summary>
        public static void Write(rpc.PBAllianceBossPrepareMessage _obj, ProtoBuf.ProtoWriter writer)
        {
            // Only an exact type match is accepted; a derived instance makes
            // ThrowUnexpectedSubtype raise an exception.
            if (_obj.GetType() != (System.Type)typeof(rpc.PBAllianceBossPrepareMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBAllianceBossPrepareMessage), _obj.GetType());
            }
            rpc.PBAllianceBossPrepareMessage.PBRequest request = _obj.request;
            if (request != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // Each part is written between StartSubItem and EndSubItem so the writer can put
                // the part's encoded length in front of it. The token from StartSubItem must be
                // handed back to the matching EndSubItem.
                ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
                rpc.PBAllianceBossPrepareMessagePBRequestSerializer.Write(request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value, writer);
            }
            rpc.PBCommonRequest commonRequest = _obj.commonRequest;
            if (commonRequest != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
                rpc.PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value2, writer);
            }
            rpc.PBAllianceBossPrepareMessage.PBResponse response = _obj.response;
            if (response != null)
            {
                // response uses field 3, with tag (3 << 3) | 2 = 0x1A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value3 = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
                rpc.PBAllianceBossPrepareMessagePBResponseSerializer.Write(response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value3, writer);
            }
            rpc.PBCommonResponse commonResponse = _obj.commonResponse;
            if (commonResponse != null)
            {
                // commonResponse uses field 4, with tag (4 << 3) | 2 = 0x22.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value4 = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
                rpc.PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value4, writer);
            }
            // Extension data captured by Read follows the four known parts.
            ProtoBuf.ProtoWriter.AppendExtensionData(_obj, writer);
        }

        /// <summary>
        /// Reads parts until the envelope ends, storing each into the matching property of _obj_ if
        /// it is given, or of an instance created on the first field. If nothing is read, a new
        /// empty envelope is returned, so the result is never null.
        /// </summary>
        public static rpc.PBAllianceBossPrepareMessage Read(rpc.PBAllianceBossPrepareMessage _obj_, ProtoBuf.ProtoReader reader)
        {
            rpc.PBAllianceBossPrepareMessage pBAllianceBossPrepareMessage = _obj_;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num != 1;
                // Field 1 is tested first. The else branch then checks 2, 3 and 4 through negated
                // tests, so the branch bodies below appear in the order extension data, field 4,
                // field 3, field 2.
                if (!flag)
                {
                    bool flag2 = pBAllianceBossPrepareMessage == null;
                    if (flag2)
                    {
                        rpc.PBAllianceBossPrepareMessage pBAllianceBossPrepareMessage2 = new rpc.PBAllianceBossPrepareMessage();
                        ProtoBuf.ProtoReader.NoteObject(pBAllianceBossPrepareMessage2, reader);
                        pBAllianceBossPrepareMessage = pBAllianceBossPrepareMessage2;
                    }
                    // The current request is passed to the prepare request Read, which fills that
                    // object when it is non-null, so repeated field-1 entries land in one request.
                    // The property is replaced only when a non-null result comes back.
                    rpc.PBAllianceBossPrepareMessage.PBRequest pBRequest = pBAllianceBossPrepareMessage.request;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    rpc.PBAllianceBossPrepareMessage.PBRequest pBRequest2 = rpc.PBAllianceBossPrepareMessagePBRequestSerializer.Read(pBRequest, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    rpc.PBAllianceBossPrepareMessage.PBRequest pBRequest3 = pBRequest2;
                    bool flag3 = pBRequest3 != null;
                    if (flag3)
                    {
                        pBAllianceBossPrepareMessage.request = pBRequest3;
                    }
                }
                else
                {
                    bool flag4 = num != 2;
                    if (flag4)
                    {
                        bool flag5 = num != 3;
                        if (flag5)
                        {
                            bool flag6 = num != 4;
                            if (flag6)
                            {
                                bool flag7 = pBAllianceBossPrepareMessage == null;
                                if (flag7)
                                {
                                    rpc.PBAllianceBossPrepareMessage pBAllianceBossPrepareMessage3 = new rpc.PBAllianceBossPrepareMessage();
                                    ProtoBuf.ProtoReader.NoteObject(pBAllianceBossPrepareMessage3, reader);
                                    pBAllianceBossPrepareMessage = pBAllianceBossPrepareMessage3;
                                }
                                // Numbers other than 1 to 4 are read raw and kept on the envelope
                                // as extension data.
                                reader.AppendExtensionData(pBAllianceBossPrepareMessage);
                            }
                            else
                            {
                                bool flag8 = pBAllianceBossPrepareMessage == null;
                                if (flag8)
                                {
                                    rpc.PBAllianceBossPrepareMessage pBAllianceBossPrepareMessage4 = new rpc.PBAllianceBossPrepareMessage();
                                    ProtoBuf.ProtoReader.NoteObject(pBAllianceBossPrepareMessage4, reader);
                                    pBAllianceBossPrepareMessage = pBAllianceBossPrepareMessage4;
                                }
                                rpc.PBCommonResponse pBCommonResponse = pBAllianceBossPrepareMessage.commonResponse;
                                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // commonResponse (field 4) is read through
                                // PBCommonResponseSerializer with the current value as target, and
                                // only a non-null result is stored.
                                rpc.PBCommonResponse pBCommonResponse2 = rpc.PBCommonResponseSerializer.Read(pBCommonResponse, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                                rpc.PBCommonResponse pBCommonResponse3 = pBCommonResponse2;
                                bool flag9 = pBCommonResponse3 != null;
                                if (flag9)
                                {
                                    pBAllianceBossPrepareMessage.commonResponse = pBCommonResponse3;
                                }
                            }
                        }
                        else
                        {
                            bool flag10 = pBAllianceBossPrepareMessage == null;
                            if (flag10)
                            {
                                rpc.PBAllianceBossPrepareMessage pBAllianceBossPrepareMessage5 = new rpc.PBAllianceBossPrepareMessage();
                                ProtoBuf.ProtoReader.NoteObject(pBAllianceBossPrepareMessage5, reader);
                                pBAllianceBossPrepareMessage = pBAllianceBossPrepareMessage5;
                            }
                            rpc.PBAllianceBossPrepareMessage.PBResponse pBResponse = pBAllianceBossPrepareMessage.response;
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // response (field 3) is read by the prepare response serializer, which
                            // fills playback and type into the existing response when there is
                            // one.
                            rpc.PBAllianceBossPrepareMessage.PBResponse pBResponse2 = rpc.PBAllianceBossPrepareMessagePBResponseSerializer.Read(pBResponse, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                            rpc.PBAllianceBossPrepareMessage.PBResponse pBResponse3 = pBResponse2;
                            bool flag11 = pBResponse3 != null;
                            if (flag11)
                            {
                                pBAllianceBossPrepareMessage.response = pBResponse3;
                            }
                        }
                    }
                    else
                    {
                        bool flag12 = pBAllianceBossPrepareMessage == null;
                        if (flag12)
                        {
                            rpc.PBAllianceBossPrepareMessage pBAllianceBossPrepareMessage6 = new rpc.PBAllianceBossPrepareMessage();
                            ProtoBuf.ProtoReader.NoteObject(pBAllianceBossPrepareMessage6, reader);
                            pBAllianceBossPrepareMessage = pBAllianceBossPrepareMessage6;
                        }
                        rpc.PBCommonRequest pBCommonRequest = pBAllianceBossPrepareMessage.commonRequest;
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // commonRequest (field 2) is read through PBCommonRequestSerializer under
                        // the same non-null rule.
                        rpc.PBCommonRequest pBCommonRequest2 = rpc.PBCommonRequestSerializer.Read(pBCommonRequest, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                        rpc.PBCommonRequest pBCommonRequest3 = pBCommonRequest2;
                        bool flag13 = pBCommonRequest3 != null;
                        if (flag13)
                        {
                            pBAllianceBossPrepareMessage.commonRequest = pBCommonRequest3;
                        }
                    }
                }
            }
            // The object is null here only when no field arrived and none was passed in.
            bool flag14 = pBAllianceBossPrepareMessage == null;
            if (flag14)
            {
                rpc.PBAllianceBossPrepareMessage pBAllianceBossPrepareMessage7 = new rpc.PBAllianceBossPrepareMessage();
                ProtoBuf.ProtoReader.NoteObject(pBAllianceBossPrepareMessage7, reader);
                pBAllianceBossPrepareMessage = pBAllianceBossPrepareMessage7;
            }
            return pBAllianceBossPrepareMessage;
        }
    }
}
