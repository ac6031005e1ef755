/*
 * Builds a login exchange with request, common request, response and common response, writes it
 * inside the PBBaseMessage envelope with Wire.Write and PBBaseMessageSerializer.Write, and checks
 * the leading bytes and the encoded response block. It then reads the bytes back with Wire.Read
 * and compares each value.
 */
using System;
using rpc;
using Xunit;

namespace DataModelSerializer.Tests
{
    public class AccountTests
    {
        [Fact]
        public void LoginMessageRoundTripsInTheEnvelope()
        {
            var login = new PBLoginMessage
            {
                request = new PBLoginMessage.PBRequest { id = 7, email = "a@b", password = "pw", serverId = 300, deviceId = "dev" },
                commonRequest = new PBCommonRequest { token = "tk", userId = 300 },
                response = new PBLoginMessage.PBResponse { token = "t" },
                commonResponse = new PBCommonResponse { success = true, serverTimestamp = 1000 },
            };
            // name gets two entries and femaleName gets one. The expected bytes therefore show a
            // repeated string field written once per element, followed by a second repeated field
            // that is kept apart from it.
            login.response.name.Add("Ann");
            login.response.name.Add("Bo");
            login.response.femaleName.Add("Cy");
            var m = new PBBaseMessage { action = PBBaseMessage.Action.PB_LOGIN_MESSAGE, login = login };

            byte[] bytes = Wire.Write(m, PBBaseMessageSerializer.Write);

            // action, tag 1 varint: 0x08 0x03; then login, tag 10001 length-delimited:
            // key 10001 << 3 | 2 = 80010 = 0x8A 0xF1 0x04
            Assert.Equal(new byte[] { 0x08, 0x03, 0x8A, 0xF1, 0x04 }, bytes[0..5]);
            // response, tag 3 inside login: key 0x1A, length 16; token (tag 1): 0x0A 0x01 "t";
            // each name is its own tag 2 field (0x12, length, UTF-8), femaleName tag 3 (0x1A), not packed
            byte[] response = { 0x1A, 0x10, 0x0A, 0x01, 0x74, 0x12, 0x03, 0x41, 0x6E, 0x6E, 0x12, 0x02, 0x42, 0x6F, 0x1A, 0x02, 0x43, 0x79 };
            // An IndexOf result greater than 0 only proves that the 18-byte response block appears
            // somewhere after the first byte. Its exact offset depends on how long the request and
            // commonRequest written before it are.
            Assert.True(bytes.AsSpan().IndexOf(response) > 0);

            var back = Wire.Read<PBBaseMessage>(bytes, PBBaseMessageSerializer.Read);
            Assert.Equal(PBBaseMessage.Action.PB_LOGIN_MESSAGE, back.action);
            Assert.Equal(7, back.login.request.id);
            Assert.Equal("a@b", back.login.request.email);
            Assert.Equal("pw", back.login.request.password);
            Assert.Equal(300, back.login.request.serverId);
            Assert.Equal("dev", back.login.request.deviceId);
            // ssoToken was never assigned, so its Specified flag is still false after the read. A
            // field that is absent from the bytes does not turn its flag on.
            Assert.False(back.login.request.ssoTokenSpecified);
            Assert.Equal("tk", back.login.commonRequest.token);
            Assert.Equal(300, back.login.commonRequest.userId);
            Assert.Equal("t", back.login.response.token);
            // The list entries come back in the order they were written, Ann before Bo.
            Assert.Equal(new[] { "Ann", "Bo" }, back.login.response.name);
            Assert.Equal(new[] { "Cy" }, back.login.response.femaleName);
            Assert.True(back.login.commonResponse.success);
            Assert.Equal(1000, back.login.commonResponse.serverTimestamp);
        }
    }
}
