/*
 * Empty protobuf view message built solely on the Extensible base.
 */
using ProtoBuf;

namespace view
{
    public class PBViewCreate : Extensible
    {
    }
}
