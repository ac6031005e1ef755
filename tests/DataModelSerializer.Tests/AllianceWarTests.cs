/*
 * Round-trips an alliance instance fight through the envelope. The request carries a number, an
 * empty playback, a repeated long list, an enum and an index; the response carries a summary, two
 * reward lists and four ints. The test checks the start of the encoded request, then reads the
 * whole envelope back and compares each value.
 */
using System;
using rpc;
using Xunit;

namespace DataModelSerializer.Tests
{
    public class AllianceWarTests
    {
        [Fact]
        public void AllianceInstanceFightRoundTripsInTheEnvelope()
        {
            var fight = new PBAllianceInstanceFight
            {
                request = new PBAllianceInstanceFight.PBRequest { instanceId = 300, playback = new LBE.Data.PlaybackData(), type = PBAllianceInstanceFight.PBResultType.PBResultType_PB3Stars, fightingIndex = 9 },
                commonRequest = new PBCommonRequest { token = "t", userId = 77 },
                response = new PBAllianceInstanceFight.PBResponse { summary = new view.PBBattleSummaryMessage(), afterProgress = 60, powerRank = 3, dpsGold = 1500, beforeProgress = 40 },
            };
            // heroLayoutData is a repeated long field and is written unpacked, with its own key
            // before each element.
            fight.request.heroLayoutData.AddRange(new long[] { 5, 7 });
            fight.response.reward.Add(new view.PBViewReward());
            fight.response.reward.Add(new view.PBViewReward());
            fight.response.allianceReward.Add(new view.PBViewReward());
            var m = new PBBaseMessage { action = PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_FIGHT, allianceInstanceFight = fight };

            byte[] bytes = Wire.Write(m, PBBaseMessageSerializer.Write);

            // request: key (1 << 3 | 2) = 0x0A, length 13 = instanceId 08 AC 02 (300) + playback 12 00 + heroLayoutData
            // 18 05 18 07 + type 20 02 + fightingIndex 28 09; it opens with instanceId, key (1 << 3 | 0) = 0x08, 300 = 0xAC 0x02
            Assert.True(bytes.AsSpan().IndexOf(new byte[] { 0x0A, 0x0D, 0x08, 0xAC, 0x02 }) > 0);
            // The byte search above only matches the request's key, length and instanceId. The
            // read-back below checks the remaining fields.
            var back = Wire.Read<PBBaseMessage>(bytes, PBBaseMessageSerializer.Read);
            Assert.Equal(PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_FIGHT, back.action);
            var request = back.allianceInstanceFight.request;
            Assert.Equal(300, request.instanceId);
            // An empty PlaybackData is written as key 12 with length 00 and is read back as a new
            // object rather than null.
            Assert.NotNull(request.playback);
            Assert.Equal(new long[] { 5, 7 }, request.heroLayoutData);
            Assert.Equal(PBAllianceInstanceFight.PBResultType.PBResultType_PB3Stars, request.type);
            Assert.Equal(9, request.fightingIndex);
            Assert.Equal("t", back.allianceInstanceFight.commonRequest.token);
            Assert.Equal(77, back.allianceInstanceFight.commonRequest.userId);
            var response = back.allianceInstanceFight.response;
            Assert.NotNull(response.summary);
            Assert.Equal(2, response.reward.Count);
            Assert.Single(response.allianceReward);
            // The four response ints are compared as one array, in the order afterProgress,
            // powerRank, dpsGold, beforeProgress.
            Assert.Equal(new[] { 60, 3, 1500, 40 }, new[] { response.afterProgress, response.powerRank, response.dpsGold, response.beforeProgress });
        }
    }
}
