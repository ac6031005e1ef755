/*
 * Empty Extensible-derived class serving as a view message.
 */
using ProtoBuf;

namespace view
{
    public class PBViewRedEnvelopForAlliance : Extensible
    {
    }
}
