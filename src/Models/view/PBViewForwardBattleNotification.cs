/*
 * View message class that adds no members to Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewForwardBattleNotification : Extensible
    {
    }
}
