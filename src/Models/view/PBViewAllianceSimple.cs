/*
 * Memberless Extensible subclass used as a protobuf view message.
 */
using ProtoBuf;

namespace view
{
    public class PBViewAllianceSimple : Extensible
    {
    }
}
