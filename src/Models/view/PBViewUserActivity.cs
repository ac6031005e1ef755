/*
 * Empty Extensible subclass used as a protobuf view message type.
 */
using ProtoBuf;

namespace view
{
    public class PBViewUserActivity : Extensible
    {
    }
}
