/*
 * Converts the alliance boss fight request and response objects to and from protobuf wire format
 * using protobuf-net's low-level ProtoWriter and ProtoReader. Each class pairs a Write with a
 * Read. Write emits only the fields that are present, meaning scalars whose Specified flag is set
 * and references that are non-null, in ascending field-number order. Read loops over incoming
 * field headers and dispatches on the number. Nested messages are handed to their own serializers
 * inside a StartSubItem/EndSubItem pair. Write and Read in a class must agree on every field
 * number and wire type, or a round trip misreads or loses data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using rpc;

namespace rpc
{
    /// <summary>
    /// Handles the request half of the exchange: field 1 is the integer gid and field 2 the nested
    /// layout message, and any other field number is preserved as extension data.
    /// </summary>
    public class PBAllianceBossFightMessagePBRequestSerializer
    {
        /// <summary>
        /// Writes gid, then layout, then any extension data. _obj must not be null, because the
        /// first step calls GetType on it.
        /// </summary>
        public static void Write(rpc.PBAllianceBossFightMessage.PBRequest _obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type is accepted; an instance of a derived class is rejected
            // with an exception from ThrowUnexpectedSubtype, so it is never written as if it were
            // the base type.
            if (_obj.GetType() != (System.Type)typeof(rpc.PBAllianceBossFightMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBAllianceBossFightMessage.PBRequest), _obj.GetType());
            }
            // The Specified flag, not the value, decides whether gid goes on the wire: with the
            // flag set, a gid of 0 is still written; with it cleared, any gid is omitted.
            bool gidSpecified = _obj.gidSpecified;
            if (gidSpecified)
            {
                int num2 = _obj.gid;
                // Field 1 with the varint wire type gives the tag byte (1 << 3) | 0 = 0x08, and a
                // gid of 300 then follows as 0xAC 0x02. A negative gid is sign-extended and takes
                // ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            view.PBViewLayout layout = _obj.layout;
            if (layout != null)
            {
                // Field 2 with the length-delimited wire type gives tag (2 << 3) | 2 = 0x12.
                // StartSubItem and EndSubItem bracket the nested write so the writer can prefix
                // the layout's encoded length, and each StartSubItem token must go back to its
                // matching EndSubItem.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(layout, writer);
                view.PBViewLayoutSerializer.Write(layout, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value, writer);
            }
            // Unknown fields captured by Read are appended after the known ones, so data this
            // class does not recognise survives a read-then-write pass.
            ProtoBuf.ProtoWriter.AppendExtensionData(_obj, writer);
        }

        /// <summary>
        /// Reads fields until the current message or sub-item ends. If _obj_ is given, values are
        /// stored into it; otherwise an instance is created when the first field arrives. The
        /// result is never null, because an empty input still yields a new, empty request.
        /// </summary>
        public static rpc.PBAllianceBossFightMessage.PBRequest Read(rpc.PBAllianceBossFightMessage.PBRequest _obj_, ProtoBuf.ProtoReader reader)
        {
            rpc.PBAllianceBossFightMessage.PBRequest pBRequest = _obj_;
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; otherwise num holds the field number used for dispatch.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num != 1;
                if (!flag)
                {
                    // The object is created lazily, only once a field actually arrives, and is
                    // registered with the reader through NoteObject before any value is stored in
                    // it. Every branch below repeats this pattern.
                    bool flag2 = pBRequest == null;
                    if (flag2)
                    {
                        rpc.PBAllianceBossFightMessage.PBRequest pBRequest2 = new rpc.PBAllianceBossFightMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject(pBRequest2, reader);
                        pBRequest = pBRequest2;
                    }
                    int num2 = reader.ReadInt32();
                    pBRequest.gid = num2;
                    // Setting the flag records that gid was present, so a later Write emits it
                    // even when the value read was 0.
                    pBRequest.gidSpecified = true;
                }
                else
                {
                    bool flag3 = num != 2;
                    if (!flag3)
                    {
                        bool flag4 = pBRequest == null;
                        if (flag4)
                        {
                            rpc.PBAllianceBossFightMessage.PBRequest pBRequest3 = new rpc.PBAllianceBossFightMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(pBRequest3, reader);
                            pBRequest = pBRequest3;
                        }
                        // The current layout is passed to the nested Read as its target object
                        // rather than null, so an object already on the request is offered for
                        // reuse.
                        view.PBViewLayout pBViewLayout = pBRequest.layout;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        view.PBViewLayout pBViewLayout2 = view.PBViewLayoutSerializer.Read(pBViewLayout, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        view.PBViewLayout pBViewLayout3 = pBViewLayout2;
                        // The property is overwritten only when the nested Read produced an
                        // object; a null result leaves the current layout untouched.
                        bool flag5 = pBViewLayout3 != null;
                        if (flag5)
                        {
                            pBRequest.layout = pBViewLayout3;
                        }
                    }
                    else
                    {
                        bool flag6 = pBRequest == null;
                        if (flag6)
                        {
                            rpc.PBAllianceBossFightMessage.PBRequest pBRequest4 = new rpc.PBAllianceBossFightMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(pBRequest4, reader);
                            pBRequest = pBRequest4;
                        }
                        // Any field number other than 1 or 2 is read raw and stored on the request
                        // as extension data, which AppendExtensionData in Write emits again.
                        reader.AppendExtensionData(pBRequest);
                    }
                }
            }
            // Reached with null only when no field header was read and no object was passed in,
            // such as a zero-length message, so callers never receive null.
            bool flag7 = pBRequest == null;
            if (flag7)
            {
                rpc.PBAllianceBossFightMessage.PBRequest pBRequest5 = new rpc.PBAllianceBossFightMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(pBRequest5, reader);
                pBRequest = pBRequest5;
            }
            return pBRequest;
        }
    }
    
    /// <summary>
    /// Handles the response half of the boss fight exchange. The known fields are bossHp 1, dps 2,
    /// isKilled 3, bossGid 4, killer 5, totalDps 6, warTime 8, playback 10, summary 11, reward 12
    /// (repeated) and damageRatio 13. Every other number is treated as extension data.
    /// </summary>
    public class PBAllianceBossFightMessagePBResponseSerializer
    {
        /// <summary>
        /// Emits fields in ascending number order, with each scalar gated by its Specified flag and
        /// each reference by a null check, then appends extension data. _obj must be non-null
        /// because GetType is called on it first.
        /// </summary>
        public static void Write(rpc.PBAllianceBossFightMessage.PBResponse _obj, ProtoBuf.ProtoWriter writer)
        {
            if (_obj.GetType() != (System.Type)typeof(rpc.PBAllianceBossFightMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBAllianceBossFightMessage.PBResponse), _obj.GetType());
            }
            // bossHp, dps, bossGid, totalDps, warTime and damageRatio all follow the same rule:
            // each is written as a varint int32 only when its Specified flag is true, so a flagged
            // 0 is still sent.
            bool bossHpSpecified = _obj.bossHpSpecified;
            if (bossHpSpecified)
            {
                int num2 = _obj.bossHp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            bool dpsSpecified = _obj.dpsSpecified;
            if (dpsSpecified)
            {
                int num3 = _obj.dps;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            bool isKilledSpecified = _obj.isKilledSpecified;
            if (isKilledSpecified)
            {
                bool flag = _obj.isKilled;
                // A bool uses the varint wire type and is written as a single 0 or 1 after the tag
                // byte (3 << 3) | 0 = 0x18.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
            }
            bool bossGidSpecified = _obj.bossGidSpecified;
            if (bossGidSpecified)
            {
                int num4 = _obj.bossGid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            view.PBViewUserSimple killer = _obj.killer;
            if (killer != null)
            {
                // killer is a nested message in field 5, with tag (5 << 3) | 2 = 0x2A,
                // length-prefixed through the StartSubItem/EndSubItem pair.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(killer, writer);
                view.PBViewUserSimpleSerializer.Write(killer, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value, writer);
            }
            bool totalDpsSpecified = _obj.totalDpsSpecified;
            if (totalDpsSpecified)
            {
                int num5 = _obj.totalDps;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
            bool warTimeSpecified = _obj.warTimeSpecified;
            if (warTimeSpecified)
            {
                int num6 = _obj.warTime;
                // warTime is numbered 8, so Read must use 8 as well, or the value would arrive as
                // extension data instead of in warTime.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            }
            LBE.Data.PlaybackData playback = _obj.playback;
            if (playback != null)
            {
                // playback goes in field 10 (tag 0x52) and is encoded by PlaybackDataSerializer
                // inside its own sub-item.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem(playback, writer);
                LBE.Data.PlaybackDataSerializer.Write(playback, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value2, writer);
            }
            view.PBBattleSummaryMessage summary = _obj.summary;
            // summary uses field 11 (tag 0x5A); like the other references, it is skipped entirely
            // when null.
            bool iftrueWriter = summary != null;
			if (iftrueWriter){
            	ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value3 = ProtoBuf.ProtoWriter.StartSubItem(summary, writer);
                view.PBBattleSummaryMessageSerializer.Write(summary, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value3, writer);
			}
            // The repeated reward field is written unpacked: every element gets its own field-12
            // header (tag 0x62) and sub-item, so three rewards produce three separate entries. A
            // null or empty list writes nothing.
            List<view.PBViewReward> reward = _obj.reward;
            if (reward != null)
            {
                List<view.PBViewReward> list = reward;
                int i = 0;
                int count = list.Count;
                while (i < count)
                {
                    view.PBViewReward pBViewReward = list[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken value4 = ProtoBuf.ProtoWriter.StartSubItem(pBViewReward, writer);
                    view.PBViewRewardSerializer.Write(pBViewReward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value4, writer);
                    i++;
                }
            }
            bool damageRatioSpecified = _obj.damageRatioSpecified;
            if (damageRatioSpecified)
            {
                int num7 = _obj.damageRatio;
                // damageRatio is field 13, with tag (13 << 3) | 0 = 0x68, and is written after the
                // rewards to keep ascending order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            }
            // Extension data comes last, after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(_obj, writer);
        }

        /// <summary>
        /// Uses the same scheme as the request Read: values are stored into _obj_ if it is given,
        /// otherwise into a lazily created instance, and a new empty response is returned when no
        /// fields arrive.
        /// </summary>
        public static rpc.PBAllianceBossFightMessage.PBResponse Read(rpc.PBAllianceBossFightMessage.PBResponse _obj_, ProtoBuf.ProtoReader reader)
        {
            rpc.PBAllianceBossFightMessage.PBResponse pBResponse = _obj_;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                // The nested if chain dispatches on the field number. Each test that does not
                // match falls into the next one, checking 1, 2, 3, 4, 5, 6, 8, 10, 11, 12 and 13
                // in turn. The innermost branch handles everything else.
                bool flag = num != 1;
                if (!flag)
                {
                    bool flag2 = pBResponse == null;
                    if (flag2)
                    {
                        rpc.PBAllianceBossFightMessage.PBResponse pBResponse2 = new rpc.PBAllianceBossFightMessage.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(pBResponse2, reader);
                        pBResponse = pBResponse2;
                    }
                    // num2 is shared scratch storage for every int32 field; each branch fills it
                    // and copies it out immediately, so no value carries over between iterations.
                    num2 = reader.ReadInt32();
                    pBResponse.bossHp = num2;
                    pBResponse.bossHpSpecified = true;
                }
                else
                {
                    bool flag3 = num != 2;
                    if (flag3)
                    {
                        bool flag4 = num != 3;
                        if (flag4)
                        {
                            bool flag5 = num != 4;
                            if (flag5)
                            {
                                bool flag6 = num != 5;
                                if (flag6)
                                {
                                    bool flag7 = num != 6;
                                    if (flag7)
                                    {
                                        bool flag8 = num != 8;
                                        if (flag8)
                                        {
                                            bool flag9 = num != 10;
                                            if (flag9)
                                            {
                                                bool flag10 = num != 11;
                                                if (flag10)
                                                {
                                                    bool flag11 = num != 12;
                                                    if (flag11)
                                                    {
                                                        bool flag12 = num != 13;
                                                        if (flag12)
                                                        {
                                                            bool flag13 = pBResponse == null;
                                                            if (flag13)
                                                            {
                                                                rpc.PBAllianceBossFightMessage.PBResponse pBResponse3 = new rpc.PBAllianceBossFightMessage.PBResponse();
                                                                ProtoBuf.ProtoReader.NoteObject(pBResponse3, reader);
                                                                pBResponse = pBResponse3;
                                                            }
                                                            // Numbers not listed in the chain, including 7 and
                                                            // 9, are read raw and kept as extension data for
                                                            // Write to re-emit.
                                                            reader.AppendExtensionData(pBResponse);
                                                        }
                                                        else
                                                        {
                                                            bool flag14 = pBResponse == null;
                                                            if (flag14)
                                                            {
                                                                rpc.PBAllianceBossFightMessage.PBResponse pBResponse4 = new rpc.PBAllianceBossFightMessage.PBResponse();
                                                                ProtoBuf.ProtoReader.NoteObject(pBResponse4, reader);
                                                                pBResponse = pBResponse4;
                                                            }
                                                            // Each scalar branch sets its Specified flag
                                                            // alongside the value, so the field survives a later
                                                            // Write even when it was 0.
                                                            num2 = reader.ReadInt32();
                                                            pBResponse.damageRatio = num2;
                                                            pBResponse.damageRatioSpecified = true;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        bool flag15 = pBResponse == null;
                                                        if (flag15)
                                                        {
                                                            rpc.PBAllianceBossFightMessage.PBResponse pBResponse5 = new rpc.PBAllianceBossFightMessage.PBResponse();
                                                            ProtoBuf.ProtoReader.NoteObject(pBResponse5, reader);
                                                            pBResponse = pBResponse5;
                                                        }
                                                        List<view.PBViewReward> list = pBResponse.reward;
                                                        bool flag16 = list == null;
                                                        if (flag16)
                                                        {
                                                            list = new List<view.PBViewReward>();
                                                        }
                                                        // The current field number (12 here) is captured so
                                                        // that TryReadFieldHeader below consumes only
                                                        // headers with that same number.
                                                        int fieldNumber = reader.FieldNumber;
                                                        // Consecutive reward entries are read in one pass.
                                                        // After each entry, TryReadFieldHeader consumes the
                                                        // next header only if it is field 12 again;
                                                        // otherwise it leaves the header for the outer
                                                        // loop's ReadFieldHeader. Three adjacent rewards
                                                        // therefore enter this branch once and run the loop
                                                        // body three times.
                                                        do
                                                        {
                                                            List<view.PBViewReward> rewardList = list;
                                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                            // null is passed so that each entry is read into a
                                                            // fresh object instead of into an earlier one.
                                                            view.PBViewReward item = view.PBViewRewardSerializer.Read(null, reader);
                                                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                            rewardList.Add(item);
                                                        }
                                                        while (reader.TryReadFieldHeader(fieldNumber));
                                                    }
                                                }
                                                else
                                                {
                                                    bool flag17 = pBResponse == null;
                                                    if (flag17)
                                                    {
                                                        rpc.PBAllianceBossFightMessage.PBResponse pBResponse6 = new rpc.PBAllianceBossFightMessage.PBResponse();
                                                        ProtoBuf.ProtoReader.NoteObject(pBResponse6, reader);
                                                        pBResponse = pBResponse6;
                                                    }
                                                    view.PBBattleSummaryMessage pBBattleSummaryMessage = pBResponse.summary;
                                                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                    // The existing summary is passed to the nested Read
                                                    // as its target, and the property is replaced only
                                                    // when that Read returns a non-null object.
                                                    view.PBBattleSummaryMessage pBBattleSummaryMessage2 = view.PBBattleSummaryMessageSerializer.Read(pBBattleSummaryMessage, reader);
                                                    ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                                                    view.PBBattleSummaryMessage pBBattleSummaryMessage3 = pBBattleSummaryMessage2;
                                                    bool flag18 = pBBattleSummaryMessage3 != null;
                                                    if (flag18)
                                                    {
                                                        pBResponse.summary = pBBattleSummaryMessage3;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                bool flag19 = pBResponse == null;
                                                if (flag19)
                                                {
                                                    rpc.PBAllianceBossFightMessage.PBResponse pBResponse7 = new rpc.PBAllianceBossFightMessage.PBResponse();
                                                    ProtoBuf.ProtoReader.NoteObject(pBResponse7, reader);
                                                    pBResponse = pBResponse7;
                                                }
                                                LBE.Data.PlaybackData playbackData = pBResponse.playback;
                                                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                // playback follows the same rule: its current value
                                                // is passed to PlaybackDataSerializer.Read, and only
                                                // a non-null result is stored.
                                                LBE.Data.PlaybackData playbackData2 = LBE.Data.PlaybackDataSerializer.Read(playbackData, reader);
                                                ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                                                LBE.Data.PlaybackData playbackData3 = playbackData2;
                                                bool flag20 = playbackData3 != null;
                                                if (flag20)
                                                {
                                                    pBResponse.playback = playbackData3;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            bool flag21 = pBResponse == null;
                                            if (flag21)
                                            {
                                                rpc.PBAllianceBossFightMessage.PBResponse pBResponse8 = new rpc.PBAllianceBossFightMessage.PBResponse();
                                                ProtoBuf.ProtoReader.NoteObject(pBResponse8, reader);
                                                pBResponse = pBResponse8;
                                            }
                                            // warTime arrives under number 8, matching the number
                                            // used in Write.
                                            num2 = reader.ReadInt32();
                                            pBResponse.warTime = num2;
                                            pBResponse.warTimeSpecified = true;
                                        }
                                    }
                                    else
                                    {
                                        bool flag22 = pBResponse == null;
                                        if (flag22)
                                        {
                                            rpc.PBAllianceBossFightMessage.PBResponse pBResponse9 = new rpc.PBAllianceBossFightMessage.PBResponse();
                                            ProtoBuf.ProtoReader.NoteObject(pBResponse9, reader);
                                            pBResponse = pBResponse9;
                                        }
                                        num2 = reader.ReadInt32();
                                        pBResponse.totalDps = num2;
                                        pBResponse.totalDpsSpecified = true;
                                    }
                                }
                                else
                                {
                                    bool flag23 = pBResponse == null;
                                    if (flag23)
                                    {
                                        rpc.PBAllianceBossFightMessage.PBResponse pBResponse10 = new rpc.PBAllianceBossFightMessage.PBResponse();
                                        ProtoBuf.ProtoReader.NoteObject(pBResponse10, reader);
                                        pBResponse = pBResponse10;
                                    }
                                    view.PBViewUserSimple pBViewUserSimple = pBResponse.killer;
                                    ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // killer is read the same way through
                                    // PBViewUserSimpleSerializer, with the existing value as
                                    // target and the non-null check before assignment.
                                    view.PBViewUserSimple pBViewUserSimple2 = view.PBViewUserSimpleSerializer.Read(pBViewUserSimple, reader);
                                    ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                                    view.PBViewUserSimple pBViewUserSimple3 = pBViewUserSimple2;
                                    bool flag24 = pBViewUserSimple3 != null;
                                    if (flag24)
                                    {
                                        pBResponse.killer = pBViewUserSimple3;
                                    }
                                }
                            }
                            else
                            {
                                bool flag25 = pBResponse == null;
                                if (flag25)
                                {
                                    rpc.PBAllianceBossFightMessage.PBResponse pBResponse11 = new rpc.PBAllianceBossFightMessage.PBResponse();
                                    ProtoBuf.ProtoReader.NoteObject(pBResponse11, reader);
                                    pBResponse = pBResponse11;
                                }
                                // bossGid is field 4, and its flag is set so that the value is
                                // written again later.
                                num2 = reader.ReadInt32();
                                pBResponse.bossGid = num2;
                                pBResponse.bossGidSpecified = true;
                            }
                        }
                        else
                        {
                            bool flag26 = pBResponse == null;
                            if (flag26)
                            {
                                rpc.PBAllianceBossFightMessage.PBResponse pBResponse12 = new rpc.PBAllianceBossFightMessage.PBResponse();
                                ProtoBuf.ProtoReader.NoteObject(pBResponse12, reader);
                                pBResponse = pBResponse12;
                            }
                            // A varint is read as a bool for isKilled. Its flag is set so that
                            // Write sends the field even when the value is false.
                            bool flag27 = reader.ReadBoolean();
                            pBResponse.isKilled = flag27;
                            pBResponse.isKilledSpecified = true;
                        }
                    }
                    else
                    {
                        bool flag28 = pBResponse == null;
                        if (flag28)
                        {
                            rpc.PBAllianceBossFightMessage.PBResponse pBResponse13 = new rpc.PBAllianceBossFightMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(pBResponse13, reader);
                            pBResponse = pBResponse13;
                        }
                        // This is the field 2 branch, which stores dps; it sits at the bottom of
                        // the chain because the test for 2 is negated above.
                        num2 = reader.ReadInt32();
                        pBResponse.dps = num2;
                        pBResponse.dpsSpecified = true;
                    }
                }
            }
            // Empty input with no object supplied still yields a new response rather than null.
            bool flag29 = pBResponse == null;
            if (flag29)
            {
                rpc.PBAllianceBossFightMessage.PBResponse pBResponse14 = new rpc.PBAllianceBossFightMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(pBResponse14, reader);
                pBResponse = pBResponse14;
            }
            return pBResponse;
        }
    }
}
