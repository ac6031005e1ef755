/*
 * Protobuf view type with no fields; inherited extension data is all it holds.
 */
using ProtoBuf;

namespace view
{
    public class PBViewAllianceInstancePersonRank : Extensible
    {
    }
}
