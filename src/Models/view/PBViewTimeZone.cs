/*
 * Empty protobuf view message type derived from Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewTimeZone : Extensible
    {
    }
}
