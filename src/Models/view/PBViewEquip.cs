/*
 * Declares no members and serves as an Extensible-based view message.
 */
using ProtoBuf;

namespace view
{
    public class PBViewEquip : Extensible
    {
    }
}
