/*
 * Tests the PBBaseMessage envelope itself. It covers a message with one sub-message set, the two
 * Action name lists that share wire numbers, rejection of an action number outside the protocol,
 * and rejection of a sub-message whose runtime type derives from the declared one.
 */
using System;
using System.IO;
using ProtoBuf;
using rpc;
using Xunit;

namespace DataModelSerializer.Tests
{
    public class EnvelopeTests
    {
        /// <summary>
        /// An empty subclass whose only use is to give login a runtime type other than
        /// PBLoginMessage.
        /// </summary>
        class DerivedLoginMessage : PBLoginMessage
        {
        }

        [Fact]
        public void SyncStaminaMessageWithItsCommonRequestRoundTrips()
        {
            var message = new PBBaseMessage
            {
                action = PBBaseMessage.Action.PB_SYNC_STAMINA_MESSAGE,
                syncStamina = new PBSyncStaminaMessage
                {
                    request = new PBSyncStaminaMessage.PBRequest(),
                    commonRequest = new PBCommonRequest { token = "tk", userId = 9 },
                },
            };

            byte[] bytes = Wire.Write(message, PBBaseMessageSerializer.Write);

            // action (1) = 107, then syncStamina (10027): key 10027 << 3 | 2 = 80218 = 0xDA 0xF2 0x04
            Assert.Equal(new byte[] { 0x08, 0x6B, 0xDA, 0xF2, 0x04 }, bytes[..5]);
            var back = Wire.Read<PBBaseMessage>(bytes, PBBaseMessageSerializer.Read);
            Assert.Equal(PBBaseMessage.Action.PB_SYNC_STAMINA_MESSAGE, back.action);
            Assert.NotNull(back.syncStamina.request);
            Assert.Equal("tk", back.syncStamina.commonRequest.token);
            Assert.Equal(9, back.syncStamina.commonRequest.userId);
            // Only the sub-message that was set is written, so response and the unrelated login
            // are still null after the read.
            Assert.Null(back.syncStamina.response);
            Assert.Null(back.login);
        }

        [Theory]
        [InlineData(PBBaseMessage.Action.PB_LOGIN_MESSAGE, PBBaseMessage.Action.LG_PLAYER_CHANGE_NTF, 3)]
        [InlineData(PBBaseMessage.Action.PB_GET_HERO_DETIAL_MESSAGE, PBBaseMessage.Action.SCC_PLAYER_CALL_SCORE_NTF, 217)]
        [InlineData(PBBaseMessage.Action.PB_RAID_INSTANCE_FIGHT_RESPONSE, PBBaseMessage.Action.SCC_CALL_SCORE_NTF, 560)]
        public void BothActionNameListsWriteAndReadTheSameNumber(PBBaseMessage.Action envelopeName, PBBaseMessage.Action otherName, int number)
        {
            // The envelope holds only an action, so its bytes are just the field 1 key and the
            // number. For example, 3 becomes 08 03.
            byte[] field = Wire.Write(new PBBaseMessage { action = envelopeName }, PBBaseMessageSerializer.Write);

            // The stand-alone Action serializer writes the same header and number for the other
            // name, so both lists encode identically.
            Assert.Equal(field, Wire.Write(otherName, PBBaseMessageActionSerializer.Write));
            var reader = ProtoReader.Create(new MemoryStream(field), null, null, -1);
            Assert.Equal(1, reader.ReadFieldHeader());
            // 217 is written as D9 01 and 560 as B0 04. ReadInt32 decodes the varint back to the
            // wire number.
            Assert.Equal(number, reader.ReadInt32());
            Assert.Equal(otherName, Wire.Read<PBBaseMessage>(field, PBBaseMessageSerializer.Read).action);
        }

        [Fact]
        public void AnActionWithNoWireNumberIsRefused()
        {
            // 20 is not a number of the protocol; action (1) = 20 on the wire
            Assert.Throws<ProtoException>(() => Wire.Read<PBBaseMessage>(new byte[] { 0x08, 0x14 }, PBBaseMessageSerializer.Read));
            // Writing also refuses 20, both through the envelope and through the stand-alone
            // Action serializer.
            Assert.Throws<ProtoException>(() => Wire.Write(new PBBaseMessage { action = (PBBaseMessage.Action)20 }, PBBaseMessageSerializer.Write));
            Assert.Throws<ProtoException>(() => Wire.Write((PBBaseMessage.Action)20, PBBaseMessageActionSerializer.Write));
        }

        [Fact]
        public void ASubtypeOfAMessageIsRefused()
        {
            var message = new PBBaseMessage { action = PBBaseMessage.Action.PB_LOGIN_MESSAGE, login = new DerivedLoginMessage() };

            // The write checks the runtime type of login, so the empty subclass makes it throw.
            Assert.Throws<InvalidOperationException>(() => Wire.Write(message, PBBaseMessageSerializer.Write));
        }
    }
}
