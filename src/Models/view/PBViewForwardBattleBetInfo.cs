/*
 * Protobuf view message with an empty class body over Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewForwardBattleBetInfo : Extensible
    {
    }
}
