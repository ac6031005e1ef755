/*
 * View message with no declared properties, deriving from Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewAllianceWarLayout : Extensible
    {
    }
}
