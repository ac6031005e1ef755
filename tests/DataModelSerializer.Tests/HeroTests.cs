/*
 * Round-trips an equip hero exchange through the envelope. It checks the action and equipHero key
 * bytes and the equipPos bytes at a fixed offset, then reads the envelope back and compares each
 * value.
 */
using rpc;
using Xunit;

namespace DataModelSerializer.Tests
{
    public class HeroTests
    {
        [Fact]
        public void EquipHeroRoundTripKeepsEveryValueAndWritesTheWireFormat()
        {
            var equip = new global::PBEquipHeroMessage
            {
                request = new global::PBEquipHeroMessage.PBRequest
                {
                    // equipPos is an int field, so the enum value is cast to int when set and cast
                    // back when compared.
                    equipId = 9001, equipPos = (int)global::PBEquipHeroMessage.HeroEquipPos.LEFT_SASH, heroId = 42,
                },
                commonRequest = new PBCommonRequest { userId = 5 },
                response = new global::PBEquipHeroMessage.PBResponse(),
                commonResponse = new PBCommonResponse { success = true },
            };
            var message = new PBBaseMessage { action = PBBaseMessage.Action.PB_EQUIP_HERO_MESSAGE, equipHero = equip };

            byte[] bytes = Wire.Write(message, PBBaseMessageSerializer.Write);

            // action 167: 08 A7 01; equipHero, tag 10105 string: key 80842 = CA F7 04, then a one-byte length;
            // request: 0A + one-byte length; equipId 9001: 08 A9 46; then equipPos, tag 2 varint: key 0x10, LEFT_SASH = 3
            Assert.Equal(new byte[] { 0x08, 0xA7, 0x01, 0xCA, 0xF7, 0x04 }, bytes[0..6]);
            // Offset 12 comes after action (3 bytes), key (3), length (1), the request key and
            // length (2), and equipId 08 A9 46 (3). It holds only while both lengths fit in one
            // byte.
            Assert.Equal(new byte[] { 0x10, 0x03 }, bytes[12..14]);
            var back = Wire.Read<PBBaseMessage>(bytes, PBBaseMessageSerializer.Read);
            Assert.Equal(PBBaseMessage.Action.PB_EQUIP_HERO_MESSAGE, back.action);
            var request = back.equipHero.request;
            Assert.Equal(9001, request.equipId);
            Assert.Equal(global::PBEquipHeroMessage.HeroEquipPos.LEFT_SASH, (global::PBEquipHeroMessage.HeroEquipPos)request.equipPos);
            Assert.Equal(42, request.heroId);
            Assert.Equal(5, back.equipHero.commonRequest.userId);
            // response was set as an empty message and still comes back non-null.
            Assert.NotNull(back.equipHero.response);
            Assert.True(back.equipHero.commonResponse.success);
        }
    }
}
