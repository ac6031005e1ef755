/*
 * View message that declares no properties, built on Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewMistyFriendHelp : Extensible
    {
    }
}
