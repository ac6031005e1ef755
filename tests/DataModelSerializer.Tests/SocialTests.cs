/*
 * Round-trips an activity reward exchange through the envelope. Both sides carry an ActivityParams
 * sub-message that mixes double, float, string, repeated int, bool and long fields. The test
 * checks the exact bytes of the request's otherParams, which cover the fixed-width and varint wire
 * types, then reads the envelope back and compares each value.
 */
using System;
using rpc;
using Xunit;

namespace DataModelSerializer.Tests
{
    public class SocialTests
    {
        [Fact]
        public void GetActivityRewardRoundTripsThroughTheEnvelope()
        {
            var msg = new PBGetActivityRewardMessage
            {
                request = new PBGetActivityRewardMessage.PBRequest { activityId = 42, valueInt = 7 },
                commonRequest = new PBCommonRequest { token = "tk", userId = 300 },
                response = new PBGetActivityRewardMessage.PBResponse(),
                commonResponse = new PBCommonResponse { success = true },
            };
            // Only valueDouble, valueFloat, valueString and valueIntArray are set here. The
            // expected 23-byte body therefore holds just those four fields and no bool.
            var sent = new ActivityParams { valueDouble = 2.5, valueFloat = 1.5f, valueString = "ab" };
            sent.valueIntArray.AddRange(new[] { 1, 300 });
            msg.request.otherParams = sent;
            msg.response.reward.Add(new view.PBViewReward());
            msg.response.reward.Add(new view.PBViewReward());
            msg.response.vipExtraReward.Add(new view.PBViewReward());
            // 1L << 40 is 1099511627776, which is too large for an int. This checks that valueLong
            // keeps all 64 bits.
            msg.response.otherParams = new ActivityParams { boolValue = true, valueLong = 1L << 40 };
            var m = new PBBaseMessage { action = PBBaseMessage.Action.PB_GET_ACTIVITY_REWARD_MESSAGE, getActivityReward = msg };

            byte[] bytes = Wire.Write(m, PBBaseMessageSerializer.Write);

            // request.otherParams, tag 3 length-delimited: key 0x1A, length 23 = 0x17, then
            // valueDouble tag 4 fixed64 (key 0x21) 2.5 = 0x4004000000000000 little-endian,
            // valueFloat tag 5 fixed32 (key 0x2D) 1.5f = 0x3FC00000 little-endian, valueString tag 6 (key 0x32) "ab",
            // valueIntArray tag 7 varint (key 0x38), one field per element: 1, 300 = 0xAC 0x02
            byte[] field = { 0x1A, 0x17, 0x21, 0, 0, 0, 0, 0, 0, 0x04, 0x40, 0x2D, 0, 0, 0xC0, 0x3F,
                             0x32, 0x02, 0x61, 0x62, 0x38, 0x01, 0x38, 0xAC, 0x02 };
            // The length 0x17 = 23 adds up as 9 for the double (key plus 8 bytes), 5 for the float
            // (key plus 4), 4 for the string, and 5 for the two ints (38 01, 38 AC 02).
            Assert.True(bytes.AsSpan().IndexOf(field) > 0);
            var back = Wire.Read<PBBaseMessage>(bytes, PBBaseMessageSerializer.Read);
            Assert.Equal(PBBaseMessage.Action.PB_GET_ACTIVITY_REWARD_MESSAGE, back.action);
            var got = back.getActivityReward;
            Assert.Equal(42, got.request.activityId);
            Assert.Equal(7, got.request.valueInt);
            Assert.Equal(2.5, got.request.otherParams.valueDouble);
            Assert.Equal(1.5f, got.request.otherParams.valueFloat);
            Assert.Equal("ab", got.request.otherParams.valueString);
            Assert.Equal(new[] { 1, 300 }, got.request.otherParams.valueIntArray);
            // boolValue was not set on the request side, so its Specified flag is still false
            // after the read. In the response's otherParams it was set to true.
            Assert.False(got.request.otherParams.boolValueSpecified);
            Assert.Equal("tk", got.commonRequest.token);
            Assert.Equal(300, got.commonRequest.userId);
            Assert.Equal(2, got.response.reward.Count);
            Assert.All(got.response.reward, Assert.NotNull);
            Assert.NotNull(Assert.Single(got.response.vipExtraReward));
            Assert.True(got.response.otherParams.boolValue);
            Assert.Equal(1L << 40, got.response.otherParams.valueLong);
            Assert.True(got.commonResponse.success);
        }
    }
}
