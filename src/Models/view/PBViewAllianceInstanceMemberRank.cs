/*
 * Extensible-derived view message whose class body declares no members.
 */
using ProtoBuf;

namespace view
{
    public class PBViewAllianceInstanceMemberRank : Extensible
    {
    }
}
