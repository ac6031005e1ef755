/*
 * Empty view message that inherits extension-data handling from Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewAllianceInstanceRank : Extensible
    {
    }
}
