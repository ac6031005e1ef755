/*
 * Round-trips an item use request through the envelope. It checks the action and itemUse key bytes
 * and finds the encoded request block. It then reads the envelope back and compares each value,
 * including that commonResponse, which was never set, stays null.
 */
using System;
using rpc;
using Xunit;

namespace DataModelSerializer.Tests
{
    public class ItemTests
    {
        [Fact]
        public void ItemUseMessageRoundTripsInTheEnvelope()
        {
            var message = new global::PBItemUseMessage
            {
                // 1001 needs two varint bytes (E9 07), while 3 and 42 need one each. Together with
                // the three keys, that gives the request its length of 7.
                request = new global::PBItemUseMessage.PBRequest { userItemId = 1001, count = 3, targetId = 42 },
                commonRequest = new PBCommonRequest { token = "tk", userId = 300 },
                response = new global::PBItemUseMessage.PBResponse(),
            };
            message.response.generateRewards.Add(new view.PBViewReward());
            message.response.generateRewards.Add(new view.PBViewReward());
            var m = new PBBaseMessage { action = PBBaseMessage.Action.PB_ITEM_USE_MESSAGE, itemUse = message };

            byte[] bytes = Wire.Write(m, PBBaseMessageSerializer.Write);

            // action, tag 1 varint: key 0x08, 309 = 0xB5 0x02; then itemUse, tag 10206 length-delimited:
            // key 10206 << 3 | 2 = 81650 = 0xF2 0xFD 0x04
            Assert.Equal(new byte[] { 0x08, 0xB5, 0x02, 0xF2, 0xFD, 0x04 }, bytes[0..6]);
            // request, tag 1 inside it: key 0x0A, length 7; userItemId (tag 1): 0x08, 1001 = 0xE9 0x07;
            // count (tag 2): 0x10 0x03; targetId (tag 3): 0x18 0x2A
            byte[] request = { 0x0A, 0x07, 0x08, 0xE9, 0x07, 0x10, 0x03, 0x18, 0x2A };
            // Only the block's presence after the first byte is checked; its exact offset is not.
            Assert.True(bytes.AsSpan().IndexOf(request) > 0);

            var back = Wire.Read<PBBaseMessage>(bytes, PBBaseMessageSerializer.Read);
            Assert.Equal(PBBaseMessage.Action.PB_ITEM_USE_MESSAGE, back.action);
            Assert.Equal(1001, back.itemUse.request.userItemId);
            Assert.Equal(3, back.itemUse.request.count);
            Assert.Equal(42, back.itemUse.request.targetId);
            Assert.Equal("tk", back.itemUse.commonRequest.token);
            Assert.Equal(300, back.itemUse.commonRequest.userId);
            Assert.Equal(2, back.itemUse.response.generateRewards.Count);
            // Both rewards are empty messages and still come back as two non-null entries.
            Assert.All(back.itemUse.response.generateRewards, Assert.NotNull);
            Assert.Null(back.itemUse.commonResponse);
        }
    }
}
