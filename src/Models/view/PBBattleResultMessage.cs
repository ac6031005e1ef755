/*
 * Empty view message type whose behaviour all comes from Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBBattleResultMessage : Extensible
    {
    }
}
