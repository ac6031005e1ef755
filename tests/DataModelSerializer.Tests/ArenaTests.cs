using System;
using rpc;
using Xunit;
using ResultType = rpc.PBCrusadeFightMessage.PBResultType;

namespace DataModelSerializer.Tests
{
    public class ArenaTests
    {
        [Fact]
        public void CrusadeFightRoundTripsInTheEnvelope()
        {
            var fight = new PBCrusadeFightMessage
            {
                request = new PBCrusadeFightMessage.PBRequest { id = 42, type = ResultType.Lose, playback = new LBE.Data.PlaybackData() },
                commonRequest = new PBCommonRequest { token = "t", userId = 77 },
                response = new PBCrusadeFightMessage.PBResponse { summary = new view.PBBattleSummaryMessage(), bonus = 9 },
            };
            fight.request.heroLayoutData.AddRange(new long[] { 5, 7 });
            // friends is a list of longs, so the check below compares it against long[] { 100 }.
            fight.request.friends.Add(100);
            fight.request.friendHeros.Add(3);
            fight.response.reward.Add(new view.PBViewReward());
            fight.response.reward.Add(new view.PBViewReward());
            fight.response.reviveHeros.AddRange(new[] { 4, 6 });
            var m = new PBBaseMessage { action = PBBaseMessage.Action.PB_CRUSADE_FIGHT_MESSAGE, crusadeFight = fight };

            byte[] bytes = Wire.Write(m, PBBaseMessageSerializer.Write);

            // response.reviveHeros, tag 4 varint, not packed: key (4 << 3 | 0) = 0x20 before each value, 0x20 0x04 0x20 0x06
            Assert.True(bytes.AsSpan().IndexOf(new byte[] { 0x20, 0x04, 0x20, 0x06 }) > 0);
            var back = Wire.Read<PBBaseMessage>(bytes, PBBaseMessageSerializer.Read);
            Assert.Equal(PBBaseMessage.Action.PB_CRUSADE_FIGHT_MESSAGE, back.action);
            var request = back.crusadeFight.request;
            Assert.Equal(42, request.id);
            Assert.Equal(ResultType.Lose, request.type);
            Assert.NotNull(request.playback);
            Assert.Equal(new long[] { 5, 7 }, request.heroLayoutData);
            Assert.Equal(new long[] { 100 }, request.friends);
            Assert.Equal(new[] { 3 }, request.friendHeros);
            Assert.Equal("t", back.crusadeFight.commonRequest.token);
            Assert.Equal(77, back.crusadeFight.commonRequest.userId);
            var response = back.crusadeFight.response;
            Assert.NotNull(response.summary);
            Assert.Equal(2, response.reward.Count);
            Assert.Equal(9, response.bonus);
            Assert.Equal(new[] { 4, 6 }, response.reviveHeros);
        }

        // PBResultType has two name lists for the same numbers: Draw/Lose/Win (the request serializer in
        // src/Server/build/PBCrusadeChooseOpponentCrusadeFightSerializers.cs) and VICTORY/FAIL/DRAW (the stand-alone
        // enum serializer in src/rpc/PBCrusadeFightMessagePBResultTypeSerializer.cs). Note that Draw is 0 but DRAW is 2.
        [Theory]
        [InlineData(ResultType.VICTORY, ResultType.Draw, 0)]
        [InlineData(ResultType.FAIL, ResultType.Lose, 1)]
        [InlineData(ResultType.DRAW, ResultType.Win, 2)]
        public void ResultTypeNamesOfBothListsAreWrittenAsTheirNumberAndReadBackAsTheOtherListsAlias(ResultType one, ResultType other, byte number)
        {
            // a name of the VICTORY/FAIL/DRAW list through the request serializer (Draw/Lose/Win branches):
            // id 08 00, then type key (2 << 3 | 0) = 0x10 and the number
            var request = new PBCrusadeFightMessage.PBRequest { type = one };
            byte[] requestBytes = Wire.Write(request, PBCrusadeFightMessagePBRequestSerializer.Write);
            // id was never set, yet it appears as 08 00, so this serializer writes id even when it
            // is 0.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, number }, requestBytes);
            Assert.Equal(other, Wire.Read<PBCrusadeFightMessage.PBRequest>(requestBytes, PBCrusadeFightMessagePBRequestSerializer.Read).type);

            // a name of the Draw/Lose/Win list through the stand-alone serializer (VICTORY/FAIL/DRAW branches), which
            // writes protobuf-net's root-enum header (1 << 3 | 0) = 0x08 that its Read leaves to the caller
            byte[] enumBytes = Wire.Write(other, PBCrusadeFightMessagePBResultTypeSerializer.Write);
            Assert.Equal(new byte[] { 0x08, number }, enumBytes);
            // The lambda consumes the 0x08 header itself before calling the enum Read, which
            // expects the header already taken.
            Assert.Equal(one, Wire.Read<ResultType>(enumBytes, (v, r) => { r.ReadFieldHeader(); return PBCrusadeFightMessagePBResultTypeSerializer.Read(v, r); }));
        }
    }
}
