/*
 * View message with no declared fields, deriving from protobuf-net's Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBAllianceWarStatus : Extensible
    {
    }
}
