/*
 * Round-trips an alliance mail request through the envelope. The message has a key, an md5 byte
 * array and two empty mail entries. The test checks the action and field key bytes and the exact
 * offset of the request block, then reads the bytes back and compares each value.
 */
using System;
using rpc;
using Xunit;

namespace DataModelSerializer.Tests
{
    public class AllianceTests
    {
        [Fact]
        public void AllianceGetMailsMessageRoundTripsInTheEnvelope()
        {
            var mails = new PBAllianceGetMailsMessage
            {
                request = new PBAllianceGetMailsMessage.PBRequest { targetKey = 300, md5 = new byte[] { 1, 2, 3 } },
                commonRequest = new PBCommonRequest { token = "tk", userId = 300 },
                response = new PBAllianceGetMailsMessage.PBResponse(),
                commonResponse = new PBCommonResponse { success = true, serverTimestamp = 1000 },
            };
            // Both mail entries are empty messages. Each one is still written as its own key with
            // a zero length, which is why two non-null entries come back.
            mails.response.mail.Add(new view.PBViewMailTransferContent());
            mails.response.mail.Add(new view.PBViewMailTransferContent());
            var m = new PBBaseMessage { action = PBBaseMessage.Action.PB_ALLIANCE_GET_MAILS_MESSAGE, allianceGetMails = mails };

            byte[] bytes = Wire.Write(m, PBBaseMessageSerializer.Write);

            // action, tag 1 varint: key 0x08, 723 = 0xD3 0x05; then allianceGetMails, tag 10439 length-delimited:
            // key 10439 << 3 | 2 = 83514 = 0xBA 0x8C 0x05, then its length (one byte, < 128): the rest of the buffer
            Assert.Equal(new byte[] { 0x08, 0xD3, 0x05, 0xBA, 0x8C, 0x05 }, bytes[0..6]);
            // Offset 6 holds the length of allianceGetMails. Seven bytes come before its body (3
            // for action, 3 for the key, 1 for the length), so a one-byte length must equal the
            // rest of the buffer. A body of 128 bytes or more would need a two-byte length and
            // break this check.
            Assert.Equal(bytes.Length - 7, bytes[6]);
            // request, tag 1 inside it: key 0x0A, length 8; targetKey (tag 1): 0x08, 300 = 0xAC 0x02;
            // md5 (tag 2): 0x12 0x03 01 02 03
            byte[] request = { 0x0A, 0x08, 0x08, 0xAC, 0x02, 0x12, 0x03, 0x01, 0x02, 0x03 };
            // Index 7 is the first byte of the body, so request must be the first field written
            // inside allianceGetMails, ahead of commonRequest and response.
            Assert.Equal(7, bytes.AsSpan().IndexOf(request));

            var back = Wire.Read<PBBaseMessage>(bytes, PBBaseMessageSerializer.Read);
            Assert.Equal(PBBaseMessage.Action.PB_ALLIANCE_GET_MAILS_MESSAGE, back.action);
            Assert.Equal(300, back.allianceGetMails.request.targetKey);
            Assert.Equal(new byte[] { 1, 2, 3 }, back.allianceGetMails.request.md5);
            Assert.Equal("tk", back.allianceGetMails.commonRequest.token);
            Assert.Equal(300, back.allianceGetMails.commonRequest.userId);
            Assert.Equal(2, back.allianceGetMails.response.mail.Count);
            Assert.All(back.allianceGetMails.response.mail, Assert.NotNull);
            Assert.True(back.allianceGetMails.commonResponse.success);
            Assert.Equal(1000, back.allianceGetMails.commonResponse.serverTimestamp);
        }
    }
}
