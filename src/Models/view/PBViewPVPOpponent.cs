/*
 * Empty view message class extending protobuf-net's Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewPVPOpponent : Extensible
    {
    }
}
