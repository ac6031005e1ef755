using System;
using rpc;
using Xunit;

namespace DataModelSerializer.Tests
{
    public class EquipmentTests
    {
        [Fact]
        public void EquipDecomposeMessageRoundTripsInTheEnvelope()
        {
            var message = new global::PBEquipDecomposeMessage
            {
                request = new global::PBEquipDecomposeMessage.PBRequest { id = 7 },
                commonRequest = new PBCommonRequest { token = "tk", userId = 300 },
                response = new global::PBEquipDecomposeMessage.PBResponse(),
            };
            // 300 needs two varint bytes and 5 needs one, so the expected bytes cover both widths
            // and their order.
            message.request.idList.Add(300);
            message.request.idList.Add(5);
            // Both rewards are empty yet still written, so the count of 2 survives the read.
            message.response.rewards.Add(new view.PBViewReward());
            message.response.rewards.Add(new view.PBViewReward());
            var m = new PBBaseMessage { action = PBBaseMessage.Action.PB_EQUIP_DECOMPOSE_MESSAGE, equipDecompose = message };

            byte[] bytes = Wire.Write(m, PBBaseMessageSerializer.Write);

            // action, tag 1 varint: key 0x08, 251 = 0xFB 0x01; then equipDecompose, tag 10151 length-delimited:
            // key 10151 << 3 | 2 = 81210 = 0xBA 0xFA 0x04
            Assert.Equal(new byte[] { 0x08, 0xFB, 0x01, 0xBA, 0xFA, 0x04 }, bytes[0..6]);
            // request, tag 1 inside it: key 0x0A, length 7; id (tag 1): 0x08 0x07; idList (tag 2), one key per
            // element (not packed): 0x10, 300 = 0xAC 0x02, then 0x10 0x05
            byte[] request = { 0x0A, 0x07, 0x08, 0x07, 0x10, 0xAC, 0x02, 0x10, 0x05 };
            // The request is searched for rather than taken at a fixed offset. It cannot start at
            // 0 because the action and the equipDecompose key come first.
            Assert.True(bytes.AsSpan().IndexOf(request) > 0);

            var envelope = Wire.Read<PBBaseMessage>(bytes, PBBaseMessageSerializer.Read);
            Assert.Equal(PBBaseMessage.Action.PB_EQUIP_DECOMPOSE_MESSAGE, envelope.action);
            var back = envelope.equipDecompose;
            Assert.Equal(7, back.request.id);
            Assert.Equal(new long[] { 300, 5 }, back.request.idList);
            Assert.Equal("tk", back.commonRequest.token);
            Assert.Equal(300, back.commonRequest.userId);
            Assert.Equal(2, back.response.rewards.Count);
            Assert.All(back.response.rewards, Assert.NotNull);
            // commonResponse was never set and comes back null, not as an empty message.
            Assert.Null(back.commonResponse);
        }
    }
}
