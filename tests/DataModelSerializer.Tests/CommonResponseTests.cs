/*
 * Reads a fixed server response that holds known fields, repeated sub-messages and fields the
 * model does not know. It checks the decoded values, then requires that writing the result
 * reproduces the input byte for byte.
 */
using rpc;
using Xunit;

namespace DataModelSerializer.Tests
{
    public class CommonResponseTests
    {
        [Fact]
        public void SubMessagesKeepWhatTheServerSentAndWriteBackTheSameBytes()
        {
            byte[] bytes =
            {
                0x08, 0x01,                                     // success (1) = true
                0x10, 0x05,                                     // error (2) = 5
                0x1A, 0x02, 0x08, 0x07,                         // city (3): view.PBViewUser holding an unknown field 1 = 7
                0x60, 0xAC, 0x02,                               // serverTimestamp (12) = 300
                0x6A, 0x06, 0x08, 0x09, 0x12, 0x02, 0x68, 0x69, // notifications (13): fields 1 = 9 and 2 = "hi", unknown to the model
                0x6A, 0x02, 0x08, 0x0A,                         // notifications (13): field 1 = 10
                0x7A, 0x02, 0x08, 0x01,                         // mojoConfs (15): userconfigs.PBMojoConf with field 1 = 1
                0xA0, 0x01, 0x0B, 0xA0, 0x01, 0x0C,             // mailIds (20) = 11, 12, one key each
            };

            // city and the first notification both carry fields unknown to their types. Those
            // fields must be kept inside each sub-message, or the final byte comparison fails.
            var response = Wire.Read<PBCommonResponse>(bytes, PBCommonResponseSerializer.Read);

            Assert.True(response.success);
            Assert.Equal(5, response.error);
            Assert.Equal(300, response.serverTimestamp);
            Assert.Equal(new long[] { 11, 12 }, response.mailIds);
            Assert.NotNull(response.city);
            Assert.Equal(2, response.notifications.Count);
            Assert.Single(response.mojoConfs);
            // hasMailId never appears in the input, so its Specified flag stays false and it is
            // not written back.
            Assert.False(response.hasMailIdSpecified);
            // Equality here also proves the write order: fields come out in tag order 1, 2, 3, 12,
            // 13, 15, 20. It also shows that each mailIds value keeps its own key instead of being
            // packed.
            Assert.Equal(bytes, Wire.Write(response, PBCommonResponseSerializer.Write));
        }
    }
}
