/*
 * Empty Extensible subclass serving as a protobuf view message type.
 */
using ProtoBuf;

namespace view
{
    public class PBViewAllianceInstance : Extensible
    {
    }
}
