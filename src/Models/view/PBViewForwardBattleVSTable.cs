/*
 * Empty Extensible-derived type for a protobuf view message.
 */
using ProtoBuf;

namespace view
{
    public class PBViewForwardBattleVSTable : Extensible
    {
    }
}
