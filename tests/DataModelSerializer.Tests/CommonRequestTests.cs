/*
 * Tests PBCommonRequestSerializer on its own. It covers a full round trip with a fixed byte
 * offset, a value whose Specified flag is off being left out of the output, and fields the
 * serializer does not know being kept on read and written back unchanged.
 */
using System;
using rpc;
using Xunit;

namespace DataModelSerializer.Tests
{
    public class CommonRequestTests
    {
        [Fact]
        public void RoundTripKeepsEveryValueAndWritesTheWireFormat()
        {
            var request = new PBCommonRequest { token = "tk", version = "1.2", userId = 300, md5 = new byte[] { 1, 2, 3 }, confVersion = 7 };

            // Offset 9 comes after token 0A 02 74 6B (4 bytes) and version 12 03 31 2E 32 (5
            // bytes). Tags 1 and 2 must therefore be written before userId.
            byte[] bytes = Wire.Write(request, PBCommonRequestSerializer.Write);

            // userId, tag 3 varint: key (3 << 3 | 0) = 0x18, 300 = 0xAC 0x02
            Assert.Equal(new byte[] { 0x18, 0xAC, 0x02 }, bytes[9..12]);
            var back = Wire.Read<PBCommonRequest>(bytes, PBCommonRequestSerializer.Read);
            Assert.Equal("tk", back.token);
            Assert.Equal("1.2", back.version);
            Assert.Equal(300, back.userId);
            Assert.Equal(new byte[] { 1, 2, 3 }, back.md5);
            Assert.Equal(7, back.confVersion);
            Assert.False(back.channelSpecified);
        }

        [Fact]
        public void AValueThatIsNotSpecifiedIsNotWritten()
        {
            var request = new PBCommonRequest { userId = 5 };
            // Assigning userId turns its Specified flag on. Turning the flag off afterwards keeps
            // the value out of the output, and since no other field was set, nothing at all is
            // written.
            request.userIdSpecified = false;

            Assert.Empty(Wire.Write(request, PBCommonRequestSerializer.Write));
        }

        [Fact]
        public void FieldsTheModelDoesNotKnowSurviveAReadAndAWrite()
        {
            // token "a" (tag 1), then tag 50 varint 9 and tag 51 string "xy", unknown to PBCommonRequest
            byte[] bytes = { 0x0A, 0x01, 0x61, 0x90, 0x03, 0x09, 0x9A, 0x03, 0x02, 0x78, 0x79 };

            var back = Wire.Read<PBCommonRequest>(bytes, PBCommonRequestSerializer.Read);

            Assert.Equal("a", back.token);
            // Writing back gives the same 11 bytes. This shows the unknown tags 50 and 51 are
            // stored on read and written after token in their original order.
            Assert.Equal(bytes, Wire.Write(back, PBCommonRequestSerializer.Write));
        }
    }
}
