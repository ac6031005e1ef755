/*
 * Empty view message class built on protobuf-net's Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewUserServerInfo : Extensible
    {
    }
}
