/*
 * Memberless view message deriving from protobuf-net's Extensible class.
 */
using ProtoBuf;

namespace view
{
    public class PBViewHero : Extensible
    {
    }
}
