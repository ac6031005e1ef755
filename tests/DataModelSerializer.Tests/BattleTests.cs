/*
 * Covers two cases. The first writes a full instance fight inside the envelope, checks fixed byte
 * offsets and reads every value back. The second covers the raid result enum, whose two name lists
 * share numbers, so a value written under one name reads back under the other. The second test
 * drives a ProtoReader by hand, because the stand-alone enum serializer's Read expects its caller
 * to consume the field header.
 */
using System.IO;
using ProtoBuf;
using rpc;
using Xunit;

namespace DataModelSerializer.Tests
{
    public class BattleTests
    {
        [Fact]
        public void InstanceFightRoundTripKeepsEveryValueAndWritesTheWireFormat()
        {
            var fight = new global::PBInstanceFightMessage
            {
                request = new global::PBInstanceFightMessage.PBRequest
                {
                    type = PBResultType.FAIL, levelId = 300, playback = new LBE.Data.PlaybackData(),
                    difficulty = 3, battleId = 7, nextLevelVersion = 4, star = 2,
                },
                commonRequest = new PBCommonRequest { userId = 5 },
                response = new global::PBInstanceFightMessage.PBResponse
                {
                    summary = new view.PBBattleSummaryMessage(), star = 3, score = 900, nextLevelId = 301,
                    nextLevelplayback = new LBE.Data.PlaybackData(), nextLevelVersion = 6, nextLevelSpecialBattle = true,
                },
                commonResponse = new PBCommonResponse { success = true },
            };
            // Two heroLayoutData entries and one entry each in reward, heroLevelUp and
            // specialReward exercise the repeated fields of both the request and the response.
            fight.request.heroLayoutData.AddRange(new long[] { 11, 22 });
            fight.response.reward.Add(new view.PBViewReward());
            fight.response.heroLevelUp.Add(44);
            fight.response.specialReward.Add(new view.PBViewReward());
            var message = new PBBaseMessage { action = PBBaseMessage.Action.PB_INSTANCE_FIGHT_MESSAGE, instanceFight = fight };

            byte[] bytes = Wire.Write(message, PBBaseMessageSerializer.Write);

            // action 501: 08 F5 03; instanceFight, tag 10351 string: key 82810 = FA 86 05, then a one-byte length;
            // request, tag 1 string: 0A + one-byte length; type FAIL: 08 01; then levelId, tag 2 varint: key 0x10, 300 = AC 02
            Assert.Equal(new byte[] { 0x08, 0xF5, 0x03, 0xFA, 0x86, 0x05 }, bytes[0..6]);
            // Offset 11 comes after action (3 bytes), the instanceFight key (3), its length (1),
            // the request key and length (2), and type 08 01 (2). This holds only while both
            // lengths stay under 128 and fit in one byte.
            Assert.Equal(new byte[] { 0x10, 0xAC, 0x02 }, bytes[11..14]);
            var back = Wire.Read<PBBaseMessage>(bytes, PBBaseMessageSerializer.Read);
            Assert.Equal(PBBaseMessage.Action.PB_INSTANCE_FIGHT_MESSAGE, back.action);
            var request = back.instanceFight.request;
            Assert.Equal(PBResultType.FAIL, request.type);
            Assert.Equal(300, request.levelId);
            Assert.NotNull(request.playback);
            Assert.Equal(new long[] { 11, 22 }, request.heroLayoutData);
            // The four ints are compared as one tuple, so swapping any two of them fails the
            // assert.
            Assert.Equal((3, 7, 4, 2), (request.difficulty, request.battleId, request.nextLevelVersion, request.star));
            Assert.Equal(5, back.instanceFight.commonRequest.userId);
            var response = back.instanceFight.response;
            Assert.NotNull(response.summary);
            Assert.Single(response.reward);
            Assert.Equal(new long[] { 44 }, response.heroLevelUp);
            Assert.Equal((3, 900, 301, 6, true), (response.star, response.score, response.nextLevelId, response.nextLevelVersion, response.nextLevelSpecialBattle));
            Assert.NotNull(response.nextLevelplayback);
            Assert.Single(response.specialReward);
            Assert.True(back.instanceFight.commonResponse.success);
        }

        [Fact]
        public void RaidResultTypeNamesOfBothListsShareTheirNumbers()
        {
            // success (1) written by the request serializer comes back as Lose from the enum serializer
            var request = new PBRaidInstanceFightMessage.PBRequest { resultType = PBRaidInstanceFightMessage.PBResultType.success };
            // type was never assigned, yet it still appears as 10 00. The request serializer
            // writes it even at its default, while success goes out as its number 1.
            byte[] bytes = Wire.Write(request, PBRaidInstanceFightMessagePBRequestSerializer.Write);
            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x00 }, bytes); // resultType tag 1 = 1, type tag 2 = 0
            // The bytes are read by hand so that the enum serializer can be called on them alone.
            using (var reader = ProtoReader.Create(new MemoryStream(bytes), null, null, -1))
            {
                Assert.Equal(1, reader.ReadFieldHeader()); // the enum serializer's Read expects its header already read
                // Only the varint after the header is read, and the following 10 00 is left
                // unread. default is passed as the existing value.
                var asEnum = PBRaidInstanceFightMessagePBResultTypeSerializer.Read(default, reader);
                Assert.Equal(PBRaidInstanceFightMessage.PBResultType.Lose, asEnum);
                // Lose and success share number 1, so after the read the value compares equal to
                // Lose.
                Assert.Equal(1, (int)asEnum);
            }

            // Dodge (2) written by the enum serializer comes back as defeat from the request serializer
            bytes = Wire.Write(PBRaidInstanceFightMessage.PBResultType.Dodge, PBRaidInstanceFightMessagePBResultTypeSerializer.Write);
            // The enum serializer writes the root-enum header 08 before the number, so these bytes
            // also read as field 1 of a request.
            Assert.Equal(new byte[] { 0x08, 0x02 }, bytes);
            var back = Wire.Read<PBRaidInstanceFightMessage.PBRequest>(bytes, PBRaidInstanceFightMessagePBRequestSerializer.Read);
            // The request serializer maps number 2 to defeat. type is absent from these bytes, so
            // only resultType is set.
            Assert.Equal(PBRaidInstanceFightMessage.PBResultType.defeat, back.resultType);
            Assert.Equal(2, (int)back.resultType);
        }
    }
}
