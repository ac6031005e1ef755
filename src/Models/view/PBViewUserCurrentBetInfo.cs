/*
 * Protobuf view message with an empty class body, deriving from Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewUserCurrentBetInfo : Extensible
    {
    }
}
