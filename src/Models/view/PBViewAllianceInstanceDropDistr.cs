/*
 * View message type with an empty body, extending protobuf-net's Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewAllianceInstanceDropDistr : Extensible
    {
    }
}
