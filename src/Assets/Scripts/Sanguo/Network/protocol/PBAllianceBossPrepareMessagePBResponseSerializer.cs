/*
 * Serializes the alliance boss prepare response, which holds playback, a nested message in field
 * 1, and type, an int32 in field 3. Write emits them in that order behind null and Specified
 * checks and ends with extension data. Read dispatches on the field number, stores into an
 * existing object if one is passed, and never returns null. Field 2 and any other unlisted number
 * are kept as extension data.
 */
using System;
using ProtoBuf;
using rpc;

namespace rpc
{
    public class PBAllianceBossPrepareMessagePBResponseSerializer
    {
        /// <summary>
        /// _obj must be non-null. Its exact type is checked before anything is written, so a
        /// derived instance is rejected with an exception.
        /// </summary>
        public static void Write(rpc.PBAllianceBossPrepareMessage.PBResponse _obj, ProtoBuf.ProtoWriter writer)
        {
            if (_obj.GetType() != (System.Type)typeof(rpc.PBAllianceBossPrepareMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBAllianceBossPrepareMessage.PBResponse), _obj.GetType());
            }
            LBE.Data.PlaybackData playback = _obj.playback;
            if (playback != null)
            {
                // Field 1 with the length-delimited wire type gives tag (1 << 3) | 2 = 0x0A; the
                // nested playback bytes are length-prefixed through the sub-item pair.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(playback, writer);
                LBE.Data.PlaybackDataSerializer.Write(playback, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value, writer);
            }
            bool typeSpecified = _obj.typeSpecified;
            if (typeSpecified)
            {
                int num2 = _obj.type;
                // type is written only when typeSpecified is set, as tag (3 << 3) | 0 = 0x18
                // followed by the varint, so a type of 5 is encoded as 0x18 0x05.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_obj, writer);
        }

        /// <summary>
        /// Fields 1 and 3 are recognised, with field 1 tested first and then 3. Anything else is
        /// stored raw as extension data on a lazily created response.
        /// </summary>
        public static rpc.PBAllianceBossPrepareMessage.PBResponse Read(rpc.PBAllianceBossPrepareMessage.PBResponse _obj_, ProtoBuf.ProtoReader reader)
        {
            rpc.PBAllianceBossPrepareMessage.PBResponse pBResponse = _obj_;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num != 1;
                if (flag)
                {
                    bool flag2 = num != 3;
                    if (flag2)
                    {
                        bool flag3 = pBResponse == null;
                        if (flag3)
                        {
                            rpc.PBAllianceBossPrepareMessage.PBResponse pBResponse2 = new rpc.PBAllianceBossPrepareMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(pBResponse2, reader);
                            pBResponse = pBResponse2;
                        }
                        reader.AppendExtensionData(pBResponse);
                    }
                    else
                    {
                        bool flag4 = pBResponse == null;
                        if (flag4)
                        {
                            rpc.PBAllianceBossPrepareMessage.PBResponse pBResponse3 = new rpc.PBAllianceBossPrepareMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(pBResponse3, reader);
                            pBResponse = pBResponse3;
                        }
                        int num2 = reader.ReadInt32();
                        pBResponse.type = num2;
                        // typeSpecified marks the value as present, so it round-trips even when it
                        // is 0.
                        pBResponse.typeSpecified = true;
                    }
                }
                else
                {
                    bool flag5 = pBResponse == null;
                    if (flag5)
                    {
                        rpc.PBAllianceBossPrepareMessage.PBResponse pBResponse4 = new rpc.PBAllianceBossPrepareMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(pBResponse4, reader);
                        pBResponse = pBResponse4;
                    }
                    LBE.Data.PlaybackData playback = pBResponse.playback;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current playback is passed in as the nested Read's target, and the
                    // property is replaced only by a non-null result.
                    LBE.Data.PlaybackData playbackData = LBE.Data.PlaybackDataSerializer.Read(playback, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    LBE.Data.PlaybackData playbackData2 = playbackData;
                    bool flag6 = playbackData2 != null;
                    if (flag6)
                    {
                        pBResponse.playback = playbackData2;
                    }
                }
            }
            // Empty input with no object given yields a fresh, empty response.
            bool flag7 = pBResponse == null;
            if (flag7)
            {
                rpc.PBAllianceBossPrepareMessage.PBResponse pBResponse5 = new rpc.PBAllianceBossPrepareMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(pBResponse5, reader);
                pBResponse = pBResponse5;
            }
            return pBResponse;
        }
    }
}
